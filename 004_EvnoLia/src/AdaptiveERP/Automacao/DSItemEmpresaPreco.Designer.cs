namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormAlteracaoPrecoItemEmpresa: the view vwfw_item_empresa_preco (an item's prices in one company: the five levels as typed and as they were), with the columns that the grid and the form name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSItemEmpresaPreco : global::System.Data.DataSet
    {
        private vwfw_item_empresa_precoDataTable tablevwfw_item_empresa_preco;

        public DSItemEmpresaPreco()
        {
            this.DataSetName = "DSItemEmpresaPreco";
            this.tablevwfw_item_empresa_preco = new vwfw_item_empresa_precoDataTable();
            base.Tables.Add(this.tablevwfw_item_empresa_preco);
        }

        public vwfw_item_empresa_precoDataTable vwfw_item_empresa_preco
        {
            get { return this.tablevwfw_item_empresa_preco; }
        }

        public partial class vwfw_item_empresa_precoDataTable : global::System.Data.TypedTableBase<vwfw_item_empresa_precoRow>
        {
            public vwfw_item_empresa_precoDataTable()
            {
                this.TableName = "vwfw_item_empresa_preco";
                global::System.Data.DataColumn cid_item = this.Columns.Add("id_item", typeof(long));
                cid_item.AllowDBNull = false;
                global::System.Data.DataColumn cid_empresa = this.Columns.Add("id_empresa", typeof(long));
                cid_empresa.AllowDBNull = false;
                this.Columns.Add("codigo", typeof(string));
                this.Columns.Add("codigo_referencia", typeof(string));
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("qtd_casas_decimal_item", typeof(long));
                this.Columns.Add("preco", typeof(decimal));
                this.Columns.Add("preco_atual", typeof(decimal));
                this.Columns.Add("preco_2", typeof(decimal));
                this.Columns.Add("preco_2_atual", typeof(decimal));
                this.Columns.Add("preco_3", typeof(decimal));
                this.Columns.Add("preco_3_atual", typeof(decimal));
                this.Columns.Add("preco_4", typeof(decimal));
                this.Columns.Add("preco_4_atual", typeof(decimal));
                this.Columns.Add("preco_5", typeof(decimal));
                this.Columns.Add("preco_5_atual", typeof(decimal));
                this.PrimaryKey = new[] { cid_item, cid_empresa };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new vwfw_item_empresa_precoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(vwfw_item_empresa_precoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new vwfw_item_empresa_precoDataTable();
            }
        }

        public partial class vwfw_item_empresa_precoRow : global::System.Data.DataRow
        {
            internal vwfw_item_empresa_precoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public string denominacao
            {
                get { return (string)this["denominacao"]; }
                set { this["denominacao"] = value; }
            }

            public long qtd_casas_decimal_item
            {
                get { return (long)this["qtd_casas_decimal_item"]; }
                set { this["qtd_casas_decimal_item"] = value; }
            }

            public decimal preco
            {
                get { return (decimal)this["preco"]; }
                set { this["preco"] = value; }
            }

            public decimal preco_2
            {
                get { return (decimal)this["preco_2"]; }
                set { this["preco_2"] = value; }
            }

            public decimal preco_3
            {
                get { return (decimal)this["preco_3"]; }
                set { this["preco_3"] = value; }
            }

            public decimal preco_4
            {
                get { return (decimal)this["preco_4"]; }
                set { this["preco_4"] = value; }
            }

            public decimal preco_5
            {
                get { return (decimal)this["preco_5"]; }
                set { this["preco_5"] = value; }
            }

            public decimal preco_atual
            {
                get { return (decimal)this["preco_atual"]; }
                set { this["preco_atual"] = value; }
            }

            public decimal preco_2_atual
            {
                get { return (decimal)this["preco_2_atual"]; }
                set { this["preco_2_atual"] = value; }
            }

            public decimal preco_3_atual
            {
                get { return (decimal)this["preco_3_atual"]; }
                set { this["preco_3_atual"] = value; }
            }

            public decimal preco_4_atual
            {
                get { return (decimal)this["preco_4_atual"]; }
                set { this["preco_4_atual"] = value; }
            }

            public decimal preco_5_atual
            {
                get { return (decimal)this["preco_5_atual"]; }
                set { this["preco_5_atual"] = value; }
            }
        }
    }
}
