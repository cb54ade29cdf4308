namespace EvnoLia.AdaptiveERP.Adaptive
{
    /// <summary>
    /// Typed DataSet of FormAdaptiveECF: the table adp_ecf with the columns that the form names.
    /// </summary>
    [global::System.Serializable]
    public partial class DSAdpECF : global::System.Data.DataSet
    {
        private adp_ecfDataTable tableadp_ecf;

        public DSAdpECF()
        {
            this.DataSetName = "DSAdpECF";
            this.tableadp_ecf = new adp_ecfDataTable();
            base.Tables.Add(this.tableadp_ecf);
        }

        public adp_ecfDataTable adp_ecf
        {
            get { return this.tableadp_ecf; }
        }

        public partial class adp_ecfDataTable : global::System.Data.TypedTableBase<adp_ecfRow>
        {
            public adp_ecfDataTable()
            {
                this.TableName = "adp_ecf";
                global::System.Data.DataColumn id = this.Columns.Add("id_ecf", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("codigo_nacional_ecf", typeof(string));
                this.Columns.Add("configuracao", typeof(string));
                this.Columns.Add("data_alteracao", typeof(global::System.DateTime));
                this.Columns.Add("data_geracao", typeof(global::System.DateTime));
                this.Columns.Add("data_inativacao", typeof(global::System.DateTime));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("data_instalacao_sb", typeof(global::System.DateTime));
                this.Columns.Add("data_limite_uso", typeof(global::System.DateTime));
                this.Columns.Add("email_solicitante", typeof(string));
                this.Columns.Add("guid_ecf", typeof(string));
                this.Columns.Add("hora_instalacao_sb", typeof(global::System.DateTime));
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("id_tipo_ecf", typeof(long));
                this.Columns.Add("id_usuario_alteracao", typeof(long));
                this.Columns.Add("id_usuario_inativacao", typeof(long));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("indicador_mf_adicional", typeof(string));
                this.Columns.Add("md5_executavel", typeof(string));
                this.Columns.Add("numero_sequencial_ecf", typeof(long));
                this.Columns.Add("numero_serie_ecf", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
                this.Columns.Add("totalizador_geral", typeof(double));
                this.Columns.Add("versao_sb", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new adp_ecfRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(adp_ecfRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new adp_ecfDataTable();
            }
        }

        public partial class adp_ecfRow : global::System.Data.DataRow
        {
            internal adp_ecfRow(global::System.Data.DataRowBuilder rb) : base(rb)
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
