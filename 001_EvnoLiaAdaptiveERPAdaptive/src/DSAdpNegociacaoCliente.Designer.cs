namespace EvnoLia.AdaptiveERP.Adaptive
{
    /// <summary>
    /// Typed DataSet of FormNegociacaoCliente: the table adp_negociacao_cliente with the columns that the form names.
    /// </summary>
    [global::System.Serializable]
    public partial class DSAdpNegociacaoCliente : global::System.Data.DataSet
    {
        private adp_negociacao_clienteDataTable tableadp_negociacao_cliente;

        public DSAdpNegociacaoCliente()
        {
            this.DataSetName = "DSAdpNegociacaoCliente";
            this.tableadp_negociacao_cliente = new adp_negociacao_clienteDataTable();
            base.Tables.Add(this.tableadp_negociacao_cliente);
        }

        public adp_negociacao_clienteDataTable adp_negociacao_cliente
        {
            get { return this.tableadp_negociacao_cliente; }
        }

        public partial class adp_negociacao_clienteDataTable : global::System.Data.TypedTableBase<adp_negociacao_clienteRow>
        {
            public adp_negociacao_clienteDataTable()
            {
                this.TableName = "adp_negociacao_cliente";
                global::System.Data.DataColumn id = this.Columns.Add("id_negociacao_cliente", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("acrescimo_desconto", typeof(long));
                this.Columns.Add("data_autorizacao", typeof(global::System.DateTime));
                this.Columns.Add("data_cancelamento", typeof(global::System.DateTime));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("id_contrato", typeof(long));
                this.Columns.Add("id_usuario_autorizacao", typeof(long));
                this.Columns.Add("id_usuario_cancelamento", typeof(long));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("numero_parcelas", typeof(long));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("valor", typeof(double));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new adp_negociacao_clienteRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(adp_negociacao_clienteRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new adp_negociacao_clienteDataTable();
            }
        }

        public partial class adp_negociacao_clienteRow : global::System.Data.DataRow
        {
            internal adp_negociacao_clienteRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public double valor
            {
                get { return (double)this["valor"]; }
                set { this["valor"] = value; }
            }

            public long numero_parcelas
            {
                get { return (long)this["numero_parcelas"]; }
                set { this["numero_parcelas"] = value; }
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

            public long id_usuario_cancelamento
            {
                get { return (long)this["id_usuario_cancelamento"]; }
                set { this["id_usuario_cancelamento"] = value; }
            }

            public global::System.DateTime data_cancelamento
            {
                get { return (global::System.DateTime)this["data_cancelamento"]; }
                set { this["data_cancelamento"] = value; }
            }

            public bool Isid_clienteNull()
            {
                return this.IsNull("id_cliente");
            }

            public bool Isid_contratoNull()
            {
                return this.IsNull("id_contrato");
            }

            public bool Isdata_autorizacaoNull()
            {
                return this.IsNull("data_autorizacao");
            }

            public bool Isdata_cancelamentoNull()
            {
                return this.IsNull("data_cancelamento");
            }
        }
    }
}
