namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormAreaPreparacao: the table area_preparacao (a kitchen or bar that prepares items and prints their
    /// orders) with the columns that the form's bindings name, and its details: the items and the item categories it prepares.
    /// </summary>
    [global::System.Serializable]
    public partial class DSAreaPreparacao : global::System.Data.DataSet
    {
        private area_preparacaoDataTable tablearea_preparacao;
        private item_area_preparacaoDataTable tableitem_area_preparacao;
        private categoria_item_area_preparacaoDataTable tablecategoria_item_area_preparacao;

        public DSAreaPreparacao()
        {
            this.DataSetName = "DSAreaPreparacao";
            this.tablearea_preparacao = new area_preparacaoDataTable();
            base.Tables.Add(this.tablearea_preparacao);
            this.tableitem_area_preparacao = new item_area_preparacaoDataTable();
            base.Tables.Add(this.tableitem_area_preparacao);
            this.tablecategoria_item_area_preparacao = new categoria_item_area_preparacaoDataTable();
            base.Tables.Add(this.tablecategoria_item_area_preparacao);
            this.Relations.Add("FK_item_area_preparacao_area_preparacao", this.tablearea_preparacao.Columns["id_area_preparacao"], this.tableitem_area_preparacao.Columns["id_area_preparacao"], false);
            this.Relations.Add("FK_categoria_item_area_preparacao_area_preparacao", this.tablearea_preparacao.Columns["id_area_preparacao"], this.tablecategoria_item_area_preparacao.Columns["id_area_preparacao"], false);
        }

        public area_preparacaoDataTable area_preparacao
        {
            get { return this.tablearea_preparacao; }
        }

        public item_area_preparacaoDataTable item_area_preparacao
        {
            get { return this.tableitem_area_preparacao; }
        }

        public categoria_item_area_preparacaoDataTable categoria_item_area_preparacao
        {
            get { return this.tablecategoria_item_area_preparacao; }
        }

        public partial class area_preparacaoDataTable : global::System.Data.TypedTableBase<area_preparacaoRow>
        {
            public area_preparacaoDataTable()
            {
                this.TableName = "area_preparacao";
                global::System.Data.DataColumn id = this.Columns.Add("id_area_preparacao", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("configuracao", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
                this.Columns.Add("uuid_area_preparacao", typeof(string));
                this.Columns.Add("id_servidor_terminal", typeof(long));
                this.Columns.Add("tipo_area", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new area_preparacaoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(area_preparacaoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new area_preparacaoDataTable();
            }
        }

        public partial class area_preparacaoRow : global::System.Data.DataRow
        {
            internal area_preparacaoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class item_area_preparacaoDataTable : global::System.Data.TypedTableBase<item_area_preparacaoRow>
        {
            public item_area_preparacaoDataTable()
            {
                this.TableName = "item_area_preparacao";
                this.Columns.Add("id_area_preparacao", typeof(long)).AllowDBNull = false;
                global::System.Data.DataColumn id_item = this.Columns.Add("id_item", typeof(long));
                id_item.AllowDBNull = false;
                // A new row is kept by the grid before its value is picked.
                id_item.DefaultValue = 0L;
                this.Columns.Add("codigo", typeof(string));
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("imprime_individual", typeof(string));
                this.PrimaryKey = new[] { this.Columns["id_area_preparacao"], this.Columns["id_item"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new item_area_preparacaoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(item_area_preparacaoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new item_area_preparacaoDataTable();
            }
        }

        public partial class item_area_preparacaoRow : global::System.Data.DataRow
        {
            internal item_area_preparacaoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class categoria_item_area_preparacaoDataTable : global::System.Data.TypedTableBase<categoria_item_area_preparacaoRow>
        {
            public categoria_item_area_preparacaoDataTable()
            {
                this.TableName = "categoria_item_area_preparacao";
                this.Columns.Add("id_area_preparacao", typeof(long)).AllowDBNull = false;
                global::System.Data.DataColumn id_categoria_item = this.Columns.Add("id_categoria_item", typeof(long));
                id_categoria_item.AllowDBNull = false;
                // A new row is kept by the grid before its value is picked.
                id_categoria_item.DefaultValue = 0L;
                this.Columns.Add("imprime_individual", typeof(string));
                this.PrimaryKey = new[] { this.Columns["id_area_preparacao"], this.Columns["id_categoria_item"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new categoria_item_area_preparacaoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(categoria_item_area_preparacaoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new categoria_item_area_preparacaoDataTable();
            }
        }

        public partial class categoria_item_area_preparacaoRow : global::System.Data.DataRow
        {
            internal categoria_item_area_preparacaoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
