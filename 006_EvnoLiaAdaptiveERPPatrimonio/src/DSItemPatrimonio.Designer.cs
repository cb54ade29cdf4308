namespace EvnoLia.AdaptiveERP.Patrimonio
{
    /// <summary>
    /// Typed DataSet of FormItemPatrimonio: the table item_patrimonio with the columns that the form's
    /// bindings name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSItemPatrimonio : global::System.Data.DataSet
    {
        private item_patrimonioDataTable tableitem_patrimonio;

        public DSItemPatrimonio()
        {
            this.DataSetName = "DSItemPatrimonio";
            this.tableitem_patrimonio = new item_patrimonioDataTable();
            base.Tables.Add(this.tableitem_patrimonio);
        }

        public item_patrimonioDataTable item_patrimonio
        {
            get { return this.tableitem_patrimonio; }
        }

        public partial class item_patrimonioDataTable : global::System.Data.TypedTableBase<item_patrimonioRow>
        {
            public item_patrimonioDataTable()
            {
                this.TableName = "item_patrimonio";
                global::System.Data.DataColumn id = this.Columns.Add("id_item_patrimonio", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_empresa", typeof(long)).AllowDBNull = false;
                this.Columns.Add("codigo_etiqueta", typeof(string));
                this.Columns.Add("placa", typeof(string));
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("descricao", typeof(string));
                this.Columns.Add("data_aquisicao", typeof(global::System.DateTime));
                this.Columns.Add("valor_item", typeof(double));
                this.Columns.Add("documento_fiscal", typeof(string));
                this.Columns.Add("final_garantia", typeof(global::System.DateTime));
                this.Columns.Add("numero_serie", typeof(string));
                this.Columns.Add("marca", typeof(string));
                this.Columns.Add("modelo", typeof(string));
                this.Columns.Add("chassi", typeof(string));
                this.Columns.Add("ano_fabricacao", typeof(long));
                this.Columns.Add("id_centro_resultado", typeof(long));
                this.Columns.Add("participa_inventario", typeof(string));
                this.Columns.Add("id_fornecedor", typeof(long));
                this.Columns.Add("id_responsavel", typeof(long));
                this.Columns.Add("id_classe_patrimonio", typeof(long));
                this.Columns.Add("observacao", typeof(string));
                global::System.Data.DataColumn situacao = this.Columns.Add("situacao", typeof(long));
                situacao.AllowDBNull = false;
                situacao.DefaultValue = 1L;
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("data_alteracao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_alteracao", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new item_patrimonioRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(item_patrimonioRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new item_patrimonioDataTable();
            }
        }

        public partial class item_patrimonioRow : global::System.Data.DataRow
        {
            internal item_patrimonioRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_empresa
            {
                get { return (long)this["id_empresa"]; }
                set { this["id_empresa"] = value; }
            }

            public long situacao
            {
                get { return (long)this["situacao"]; }
                set { this["situacao"] = value; }
            }
        }
    }
}
