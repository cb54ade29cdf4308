namespace EvnoLia.AdaptiveERP.Adaptive
{
    /// <summary>
    /// Typed DataSet of FormIsencaoPenalizacaoFaturamentoContrato: the table adp_isencao_penalizacao_faturamento_contrato with the columns that the form names.
    /// </summary>
    [global::System.Serializable]
    public partial class DSAdpIsencaoPenalizacaoFaturamentoContrato : global::System.Data.DataSet
    {
        private adp_isencao_penalizacao_faturamento_contratoDataTable tableadp_isencao_penalizacao_faturamento_contrato;

        public DSAdpIsencaoPenalizacaoFaturamentoContrato()
        {
            this.DataSetName = "DSAdpIsencaoPenalizacaoFaturamentoContrato";
            this.tableadp_isencao_penalizacao_faturamento_contrato = new adp_isencao_penalizacao_faturamento_contratoDataTable();
            base.Tables.Add(this.tableadp_isencao_penalizacao_faturamento_contrato);
        }

        public adp_isencao_penalizacao_faturamento_contratoDataTable adp_isencao_penalizacao_faturamento_contrato
        {
            get { return this.tableadp_isencao_penalizacao_faturamento_contrato; }
        }

        public partial class adp_isencao_penalizacao_faturamento_contratoDataTable : global::System.Data.TypedTableBase<adp_isencao_penalizacao_faturamento_contratoRow>
        {
            public adp_isencao_penalizacao_faturamento_contratoDataTable()
            {
                this.TableName = "adp_isencao_penalizacao_faturamento_contrato";
                global::System.Data.DataColumn id = this.Columns.Add("id_isencao_penalizacao_faturamento_contrato", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("ano_mes", typeof(long));
                this.Columns.Add("data_autorizacao", typeof(global::System.DateTime));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("id_usuario_autorizacao", typeof(long));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("observacao", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new adp_isencao_penalizacao_faturamento_contratoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(adp_isencao_penalizacao_faturamento_contratoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new adp_isencao_penalizacao_faturamento_contratoDataTable();
            }
        }

        public partial class adp_isencao_penalizacao_faturamento_contratoRow : global::System.Data.DataRow
        {
            internal adp_isencao_penalizacao_faturamento_contratoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_usuario_autorizacao
            {
                get { return (long)this["id_usuario_autorizacao"]; }
                set { this["id_usuario_autorizacao"] = value; }
            }

            public global::System.DateTime data_autorizacao
            {
                get { return (global::System.DateTime)this["data_autorizacao"]; }
                set { this["data_autorizacao"] = value; }
            }

            public bool Isdata_autorizacaoNull()
            {
                return this.IsNull("data_autorizacao");
            }
        }
    }
}
