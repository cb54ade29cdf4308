namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Typed DataSet of FormCadastroCombo: the bundle (combo) with the columns that the form binds, and its components
    /// (item_combo, the detail grid's columns), related by the relation that the grid's source names.
    /// </summary>
    [global::System.Serializable]
    public partial class DSCombo : global::System.Data.DataSet
    {
        private comboDataTable tablecombo;
        private item_comboDataTable tableitem_combo;

        public DSCombo()
        {
            this.DataSetName = "DSCombo";
            this.tablecombo = new comboDataTable();
            base.Tables.Add(this.tablecombo);
            this.tableitem_combo = new item_comboDataTable();
            base.Tables.Add(this.tableitem_combo);
            this.Relations.Add("FK_item_combo_combo", this.tablecombo.Columns["id_combo"], this.tableitem_combo.Columns["id_combo"], false);
        }

        public comboDataTable combo
        {
            get { return this.tablecombo; }
        }

        public item_comboDataTable item_combo
        {
            get { return this.tableitem_combo; }
        }

        private static void Chave(global::System.Data.DataTable tabela, string nome)
        {
            global::System.Data.DataColumn id = tabela.Columns.Add(nome, typeof(long));
            id.AutoIncrement = true;
            id.AutoIncrementSeed = -1;
            id.AutoIncrementStep = -1;
            id.AllowDBNull = false;
            id.Unique = true;
            tabela.PrimaryKey = new[] { id };
        }

        public partial class comboDataTable : global::System.Data.TypedTableBase<comboRow>
        {
            public comboDataTable()
            {
                this.TableName = "combo";
                Chave(this, "id_combo");
                this.Columns.Add("codigo", typeof(string));
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("guid_combo", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new comboRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(comboRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new comboDataTable();
            }
        }

        public partial class comboRow : global::System.Data.DataRow
        {
            internal comboRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_combo
            {
                get { return (long)this["id_combo"]; }
                set { this["id_combo"] = value; }
            }
        }

        public partial class item_comboDataTable : global::System.Data.TypedTableBase<item_comboRow>
        {
            public item_comboDataTable()
            {
                this.TableName = "item_combo";
                Chave(this, "id_item_combo");
                this.Columns.Add("id_combo", typeof(long));
                this.Columns.Add("componente", typeof(string));
                this.Columns.Add("id_item", typeof(long));
                this.Columns.Add("id_categoria_item", typeof(long));
                this.Columns.Add("quantidade", typeof(decimal));
                this.Columns.Add("opcional", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new item_comboRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(item_comboRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new item_comboDataTable();
            }
        }

        public partial class item_comboRow : global::System.Data.DataRow
        {
            internal item_comboRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public string componente
            {
                get { return this["componente"] as string; }
                set { this["componente"] = value; }
            }

            public long id_item
            {
                get { return (long)this["id_item"]; }
                set { this["id_item"] = value; }
            }

            public decimal quantidade
            {
                get { return this.IsNull("quantidade") ? 0m : (decimal)this["quantidade"]; }
                set { this["quantidade"] = value; }
            }

            public string opcional
            {
                get { return this["opcional"] as string; }
                set { this["opcional"] = value; }
            }

            public bool Isid_itemNull()
            {
                return this.IsNull("id_item");
            }

            public bool Isid_categoria_itemNull()
            {
                return this.IsNull("id_categoria_item");
            }
        }
    }
}
