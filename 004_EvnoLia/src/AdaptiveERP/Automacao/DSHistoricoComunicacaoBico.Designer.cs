namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormHistoricoComunicacaoBico: the table historico_comunicacao_bico (a nozzle's communication
    /// history entry) with the columns the form binds, and its alerts (alerta_comunicacao_bico), keyed by the entry and the ECF.
    /// </summary>
    [global::System.Serializable]
    public partial class DSHistoricoComunicacaoBico : global::System.Data.DataSet
    {
        private historico_comunicacao_bicoDataTable tablehistorico_comunicacao_bico;
        private alerta_comunicacao_bicoDataTable tablealerta_comunicacao_bico;

        public DSHistoricoComunicacaoBico()
        {
            this.DataSetName = "DSHistoricoComunicacaoBico";
            this.tablehistorico_comunicacao_bico = new historico_comunicacao_bicoDataTable();
            base.Tables.Add(this.tablehistorico_comunicacao_bico);
            this.tablealerta_comunicacao_bico = new alerta_comunicacao_bicoDataTable();
            base.Tables.Add(this.tablealerta_comunicacao_bico);
            this.Relations.Add("FK_historico_comunicacao_bico_alerta_comunicacao_bico", this.tablehistorico_comunicacao_bico.Columns["id_historico_comunicacao_bico"], this.tablealerta_comunicacao_bico.Columns["id_historico_comunicacao_bico"], false);
        }

        public historico_comunicacao_bicoDataTable historico_comunicacao_bico
        {
            get { return this.tablehistorico_comunicacao_bico; }
        }

        public alerta_comunicacao_bicoDataTable alerta_comunicacao_bico
        {
            get { return this.tablealerta_comunicacao_bico; }
        }

        public partial class historico_comunicacao_bicoDataTable : global::System.Data.TypedTableBase<historico_comunicacao_bicoRow>
        {
            public historico_comunicacao_bicoDataTable()
            {
                this.TableName = "historico_comunicacao_bico";
                global::System.Data.DataColumn id = this.Columns.Add("id_historico_comunicacao_bico", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("guid_historico_comunicacao_bico", typeof(string));
                this.Columns.Add("data_historico", typeof(global::System.DateTime));
                this.Columns.Add("id_bico_combustivel", typeof(long));
                this.Columns.Add("tipo_historico", typeof(long));
                this.Columns.Add("encerrante", typeof(double));
                this.Columns.Add("ultima_verificacao_comunicacao", typeof(global::System.DateTime));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new historico_comunicacao_bicoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(historico_comunicacao_bicoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new historico_comunicacao_bicoDataTable();
            }
        }

        public partial class historico_comunicacao_bicoRow : global::System.Data.DataRow
        {
            internal historico_comunicacao_bicoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class alerta_comunicacao_bicoDataTable : global::System.Data.TypedTableBase<alerta_comunicacao_bicoRow>
        {
            public alerta_comunicacao_bicoDataTable()
            {
                this.TableName = "alerta_comunicacao_bico";
                this.Columns.Add("id_historico_comunicacao_bico", typeof(long)).AllowDBNull = false;
                global::System.Data.DataColumn id_ecf = this.Columns.Add("id_ecf", typeof(long));
                id_ecf.AllowDBNull = false;
                // A new row is kept by the grid before its value is picked.
                id_ecf.DefaultValue = 0L;
                this.Columns.Add("checksum", typeof(string));
                this.PrimaryKey = new[] { this.Columns["id_historico_comunicacao_bico"], id_ecf };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new alerta_comunicacao_bicoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(alerta_comunicacao_bicoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new alerta_comunicacao_bicoDataTable();
            }
        }

        public partial class alerta_comunicacao_bicoRow : global::System.Data.DataRow
        {
            internal alerta_comunicacao_bicoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
