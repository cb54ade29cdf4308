namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Typed DataSet of FormCategoriaItem: the category (categoria_item) with the columns that the form binds, and its
    /// companies' settings (categoria_item_empresa, the detail grid's columns), related by the relation that the grid's
    /// source names.
    /// </summary>
    [global::System.Serializable]
    public partial class DSCategoriaItem : global::System.Data.DataSet
    {
        private categoria_itemDataTable tablecategoria_item;
        private categoria_item_empresaDataTable tablecategoria_item_empresa;

        public DSCategoriaItem()
        {
            this.DataSetName = "DSCategoriaItem";
            this.tablecategoria_item = new categoria_itemDataTable();
            base.Tables.Add(this.tablecategoria_item);
            this.tablecategoria_item_empresa = new categoria_item_empresaDataTable();
            base.Tables.Add(this.tablecategoria_item_empresa);
            this.Relations.Add("FK_categoria_item_empresa_categoria_item", this.tablecategoria_item.Columns["id_categoria_item"], this.tablecategoria_item_empresa.Columns["id_categoria_item"], false);
        }

        public categoria_itemDataTable categoria_item
        {
            get { return this.tablecategoria_item; }
        }

        public categoria_item_empresaDataTable categoria_item_empresa
        {
            get { return this.tablecategoria_item_empresa; }
        }

        public partial class categoria_itemDataTable : global::System.Data.TypedTableBase<categoria_itemRow>
        {
            public categoria_itemDataTable()
            {
                this.TableName = "categoria_item";
                global::System.Data.DataColumn id = this.Columns.Add("id_categoria_item", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("codigo", typeof(string));
                this.Columns.Add("guid_categoria_item", typeof(string));
                this.Columns.Add("id_categoria_item_pai", typeof(long));
                this.Columns.Add("id_conta_contabil", typeof(long));
            }

            public categoria_itemRow this[int index]
            {
                get { return (categoria_itemRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new categoria_itemRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(categoria_itemRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new categoria_itemDataTable();
            }
        }

        public partial class categoria_itemRow : global::System.Data.DataRow
        {
            internal categoria_itemRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_categoria_item
            {
                get { return (long)this["id_categoria_item"]; }
                set { this["id_categoria_item"] = value; }
            }
        }

        public partial class categoria_item_empresaDataTable : global::System.Data.TypedTableBase<categoria_item_empresaRow>
        {
            public categoria_item_empresaDataTable()
            {
                this.TableName = "categoria_item_empresa";
                global::System.Data.DataColumn id = this.Columns.Add("id_categoria_item_empresa", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_categoria_item", typeof(long));
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("margem_desejada", typeof(decimal));
                this.Columns.Add("margem_minima", typeof(decimal));
                this.Columns.Add("comissao_venda", typeof(decimal));
                this.Columns.Add("fator_pontos_fidelidade", typeof(decimal));
                this.Columns.Add("id_grupo_preco_venda", typeof(long));
                this.Columns.Add("id_mensagem_fiscal", typeof(long));
                this.Columns.Add("id_conta_contabil", typeof(long));
                this.Columns.Add("permite_venda_sem_estoque", typeof(string));
            }

            public categoria_item_empresaRow this[int index]
            {
                get { return (categoria_item_empresaRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new categoria_item_empresaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(categoria_item_empresaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new categoria_item_empresaDataTable();
            }
        }

        public partial class categoria_item_empresaRow : global::System.Data.DataRow
        {
            internal categoria_item_empresaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public decimal margem_desejada
            {
                get { return (decimal)this["margem_desejada"]; }
                set { this["margem_desejada"] = value; }
            }

            public decimal margem_minima
            {
                get { return (decimal)this["margem_minima"]; }
                set { this["margem_minima"] = value; }
            }
        }
    }
}
