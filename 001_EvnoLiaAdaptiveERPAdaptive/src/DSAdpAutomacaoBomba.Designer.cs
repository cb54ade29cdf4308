namespace EvnoLia.AdaptiveERP.Adaptive
{
    /// <summary>
    /// Typed DataSet of FormAdaptiveAutomacaoBomba: the table adp_automacao_bomba with the columns that the form names.
    /// </summary>
    [global::System.Serializable]
    public partial class DSAdpAutomacaoBomba : global::System.Data.DataSet
    {
        private adp_automacao_bombaDataTable tableadp_automacao_bomba;

        public DSAdpAutomacaoBomba()
        {
            this.DataSetName = "DSAdpAutomacaoBomba";
            this.tableadp_automacao_bomba = new adp_automacao_bombaDataTable();
            base.Tables.Add(this.tableadp_automacao_bomba);
        }

        public adp_automacao_bombaDataTable adp_automacao_bomba
        {
            get { return this.tableadp_automacao_bomba; }
        }

        public partial class adp_automacao_bombaDataTable : global::System.Data.TypedTableBase<adp_automacao_bombaRow>
        {
            public adp_automacao_bombaDataTable()
            {
                this.TableName = "adp_automacao_bomba";
                global::System.Data.DataColumn id = this.Columns.Add("id_automacao_bomba", typeof(long));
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
                this.Columns.Add("guid_automacao_bomba", typeof(string));
                this.Columns.Add("guid_servidor_terminal", typeof(string));
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("id_tipo_automacao_bomba", typeof(long));
                this.Columns.Add("id_usuario_alteracao", typeof(long));
                this.Columns.Add("id_usuario_inativacao", typeof(long));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("registro_ativo", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new adp_automacao_bombaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(adp_automacao_bombaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new adp_automacao_bombaDataTable();
            }
        }

        public partial class adp_automacao_bombaRow : global::System.Data.DataRow
        {
            internal adp_automacao_bombaRow(global::System.Data.DataRowBuilder rb) : base(rb)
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
