namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Typed DataSet of FormCotacao: the quotation (cotacao) with the columns that the form binds and reads, and its
    /// lines (item_cotacao: one an item, stock location and supplier, keyed by the four as the form finds them), related
    /// by the quotation's id.
    /// </summary>
    [global::System.Serializable]
    public partial class DSCotacao : global::System.Data.DataSet
    {
        private cotacaoDataTable tablecotacao;
        private item_cotacaoDataTable tableitem_cotacao;

        public DSCotacao()
        {
            this.DataSetName = "DSCotacao";
            this.tablecotacao = new cotacaoDataTable();
            base.Tables.Add(this.tablecotacao);
            this.tableitem_cotacao = new item_cotacaoDataTable();
            base.Tables.Add(this.tableitem_cotacao);
            this.Relations.Add("FK_item_cotacao_cotacao", this.tablecotacao.Columns["id_cotacao"], this.tableitem_cotacao.Columns["id_cotacao"], false);
        }

        public cotacaoDataTable cotacao
        {
            get { return this.tablecotacao; }
        }

        public item_cotacaoDataTable item_cotacao
        {
            get { return this.tableitem_cotacao; }
        }

        public partial class cotacaoDataTable : global::System.Data.TypedTableBase<cotacaoRow>
        {
            public cotacaoDataTable()
            {
                this.TableName = "cotacao";
                global::System.Data.DataColumn id = this.Columns.Add("id_cotacao", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                foreach (string c in new[] { "id_empresa", "numero", "situacao", "id_pessoa_responsavel", "id_usuario_inclusao" })
                    this.Columns.Add(c, typeof(long));
                this.Columns.Add("data_validade", typeof(global::System.DateTime));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                foreach (string c in new[] { "enviar_email", "automatico", "observacao" })
                    this.Columns.Add(c, typeof(string));
            }

            public cotacaoRow this[int index]
            {
                get { return (cotacaoRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new cotacaoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(cotacaoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new cotacaoDataTable();
            }
        }

        public partial class cotacaoRow : global::System.Data.DataRow
        {
            internal cotacaoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_cotacao
            {
                get { return (long)this["id_cotacao"]; }
                set { this["id_cotacao"] = value; }
            }

            public long numero
            {
                get { return this.IsNull("numero") ? 0L : (long)this["numero"]; }
                set { this["numero"] = value; }
            }

            public long situacao
            {
                get { return this.IsNull("situacao") ? 0L : (long)this["situacao"]; }
                set { this["situacao"] = value; }
            }
        }

        public partial class item_cotacaoDataTable : global::System.Data.TypedTableBase<item_cotacaoRow>
        {
            public item_cotacaoDataTable()
            {
                this.TableName = "item_cotacao";
                foreach (string c in new[] { "id_cotacao", "id_item", "id_fornecedor", "id_local_estoque" })
                    this.Columns.Add(c, typeof(long)).AllowDBNull = false;
                this.PrimaryKey = new[] { this.Columns["id_cotacao"], this.Columns["id_item"], this.Columns["id_fornecedor"], this.Columns["id_local_estoque"] };
                this.Columns.Add("quantidade", typeof(double));
                this.Columns.Add("preco", typeof(double));
                this.Columns.Add("selecionado", typeof(string));
            }

            public item_cotacaoRow Newitem_cotacaoRow()
            {
                return (item_cotacaoRow)this.NewRow();
            }

            public void Additem_cotacaoRow(item_cotacaoRow row)
            {
                this.Rows.Add(row);
            }

            public void Removeitem_cotacaoRow(item_cotacaoRow row)
            {
                this.Rows.Remove(row);
            }

            public item_cotacaoRow FindByid_cotacaoid_itemid_fornecedorid_local_estoque(long id_cotacao, long id_item, long id_fornecedor, long id_local_estoque)
            {
                return (item_cotacaoRow)this.Rows.Find(new object[] { id_cotacao, id_item, id_fornecedor, id_local_estoque });
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new item_cotacaoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(item_cotacaoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new item_cotacaoDataTable();
            }
        }

        public partial class item_cotacaoRow : global::System.Data.DataRow
        {
            internal item_cotacaoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_cotacao
            {
                get { return (long)this["id_cotacao"]; }
                set { this["id_cotacao"] = value; }
            }

            public long id_item
            {
                get { return (long)this["id_item"]; }
                set { this["id_item"] = value; }
            }

            public long id_fornecedor
            {
                get { return (long)this["id_fornecedor"]; }
                set { this["id_fornecedor"] = value; }
            }

            public long id_local_estoque
            {
                get { return (long)this["id_local_estoque"]; }
                set { this["id_local_estoque"] = value; }
            }

            public double quantidade
            {
                get { return this.IsNull("quantidade") ? 0d : (double)this["quantidade"]; }
                set { this["quantidade"] = value; }
            }

            public double preco
            {
                get { return this.IsNull("preco") ? 0d : (double)this["preco"]; }
                set { this["preco"] = value; }
            }

            public string selecionado
            {
                get { return this["selecionado"] as string ?? "N"; }
                set { this["selecionado"] = value; }
            }
        }
    }
}
