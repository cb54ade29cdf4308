namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Typed DataSet of FormMovimentoEstoque: the table movimento_estoque with the columns that the form binds and reads.
    /// </summary>
    [global::System.Serializable]
    public partial class DSMovimentoEstoque : global::System.Data.DataSet
    {
        private movimento_estoqueDataTable tablemovimento_estoque;

        public DSMovimentoEstoque()
        {
            this.DataSetName = "DSMovimentoEstoque";
            this.tablemovimento_estoque = new movimento_estoqueDataTable();
            base.Tables.Add(this.tablemovimento_estoque);
        }

        public movimento_estoqueDataTable movimento_estoque
        {
            get { return this.tablemovimento_estoque; }
        }

        public partial class movimento_estoqueDataTable : global::System.Data.TypedTableBase<movimento_estoqueRow>
        {
            public movimento_estoqueDataTable()
            {
                this.TableName = "movimento_estoque";
                global::System.Data.DataColumn id = this.Columns.Add("id_movimento_estoque", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("data_movimento", typeof(global::System.DateTime));
                this.Columns.Add("documento", typeof(string));
                this.Columns.Add("id_tipo_movimento_estoque", typeof(long));
                this.Columns.Add("id_local_estoque", typeof(long));
                this.Columns.Add("id_item", typeof(long));
                this.Columns.Add("quantidade", typeof(decimal));
                this.Columns.Add("valor", typeof(decimal));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("movimento_automatico", typeof(string));
                this.Columns.Add("data_lancamento", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_lancamento", typeof(long));
            }

            public movimento_estoqueRow this[int index]
            {
                get { return (movimento_estoqueRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new movimento_estoqueRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(movimento_estoqueRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new movimento_estoqueDataTable();
            }
        }

        public partial class movimento_estoqueRow : global::System.Data.DataRow
        {
            internal movimento_estoqueRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public global::System.DateTime data_movimento
            {
                get { return (global::System.DateTime)this["data_movimento"]; }
                set { this["data_movimento"] = value; }
            }

            public long id_tipo_movimento_estoque
            {
                get { return (long)this["id_tipo_movimento_estoque"]; }
                set { this["id_tipo_movimento_estoque"] = value; }
            }

            public long id_local_estoque
            {
                get { return (long)this["id_local_estoque"]; }
                set { this["id_local_estoque"] = value; }
            }

            public long id_item
            {
                get { return (long)this["id_item"]; }
                set { this["id_item"] = value; }
            }

            public decimal quantidade
            {
                get { return (decimal)this["quantidade"]; }
                set { this["quantidade"] = value; }
            }

            public decimal valor
            {
                get { return (decimal)this["valor"]; }
                set { this["valor"] = value; }
            }
        }
    }
}
