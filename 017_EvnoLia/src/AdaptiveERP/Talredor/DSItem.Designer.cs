namespace EvnoLia.AdaptiveERP.Talredor
{
    /// <summary>
    /// Typed DataSet of FormIppItem: the item (ipp_item) with the columns that the form's bindings name, and
    /// its four detail tables, related to it by the relations that the detail grids' sources name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSItem : global::System.Data.DataSet
    {
        private ipp_itemDataTable tableipp_item;
        private ipp_preco_referencia_itemDataTable tableipp_preco_referencia_item;
        private ipp_item_integracao_item_empresaDataTable tableipp_item_integracao_item_empresa;
        private ipp_item_compostoDataTable tableipp_item_composto;
        private ipp_gestao_kmvDataTable tableipp_gestao_kmv;

        public DSItem()
        {
            this.DataSetName = "DSItem";
            this.tableipp_item = new ipp_itemDataTable();
            base.Tables.Add(this.tableipp_item);
            this.tableipp_preco_referencia_item = new ipp_preco_referencia_itemDataTable();
            base.Tables.Add(this.tableipp_preco_referencia_item);
            this.tableipp_item_integracao_item_empresa = new ipp_item_integracao_item_empresaDataTable();
            base.Tables.Add(this.tableipp_item_integracao_item_empresa);
            this.tableipp_item_composto = new ipp_item_compostoDataTable();
            base.Tables.Add(this.tableipp_item_composto);
            this.tableipp_gestao_kmv = new ipp_gestao_kmvDataTable();
            base.Tables.Add(this.tableipp_gestao_kmv);
            this.Relations.Add("fk_item_preco_referencia_item", this.tableipp_item.Columns["id_ipp_item"], this.tableipp_preco_referencia_item.Columns["id_ipp_item"]);
            this.Relations.Add("fk_item_integracao_item_empresa", this.tableipp_item.Columns["id_ipp_item"], this.tableipp_item_integracao_item_empresa.Columns["id_ipp_item"]);
            this.Relations.Add("fk_item_item_composto", this.tableipp_item.Columns["id_ipp_item"], this.tableipp_item_composto.Columns["id_ipp_item"]);
            this.Relations.Add("fk_item_gestao_kmv", this.tableipp_item.Columns["id_ipp_item"], this.tableipp_gestao_kmv.Columns["id_ipp_item"]);
        }

        public ipp_itemDataTable ipp_item
        {
            get { return this.tableipp_item; }
        }

        public ipp_preco_referencia_itemDataTable ipp_preco_referencia_item
        {
            get { return this.tableipp_preco_referencia_item; }
        }

        public ipp_item_integracao_item_empresaDataTable ipp_item_integracao_item_empresa
        {
            get { return this.tableipp_item_integracao_item_empresa; }
        }

        public ipp_item_compostoDataTable ipp_item_composto
        {
            get { return this.tableipp_item_composto; }
        }

        public ipp_gestao_kmvDataTable ipp_gestao_kmv
        {
            get { return this.tableipp_gestao_kmv; }
        }

        public partial class ipp_itemDataTable : global::System.Data.TypedTableBase<ipp_itemRow>
        {
            public ipp_itemDataTable()
            {
                this.TableName = "ipp_item";
                global::System.Data.DataColumn id = this.Columns.Add("id_ipp_item", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("id_item", typeof(long));
                this.Columns.Add("id_combo", typeof(long));
                this.Columns.Add("codigo", typeof(string));
                this.Columns.Add("denominacao_reduzida", typeof(string));
                this.Columns.Add("especificacao_1", typeof(string));
                this.Columns.Add("especificacao_2", typeof(string));
                this.Columns.Add("sigla_unidade_medida", typeof(string));
                this.Columns.Add("codigo_grupo", typeof(string));
                this.Columns.Add("codigo_secao", typeof(long));
                this.Columns.Add("id_ipp_classificacao_item", typeof(long));
                this.Columns.Add("codigo_fabricante", typeof(string));
                this.Columns.Add("id_ipp_fabricante", typeof(long));
                this.Columns.Add("status_estoque", typeof(string));
                this.Columns.Add("preco", typeof(decimal));
                this.Columns.Add("preco_sugerido", typeof(decimal));
                this.Columns.Add("estoque", typeof(string));
                this.Columns.Add("produto_combustivel", typeof(string));
                this.Columns.Add("margem", typeof(decimal));
                this.Columns.Add("margem_sugerida", typeof(decimal));
                this.Columns.Add("status", typeof(long));
                this.Columns.Add("data_bloqueio_entrada_mf", typeof(global::System.DateTime));
                this.Columns.Add("data_bloqueio_venda_mf", typeof(global::System.DateTime));
                this.Columns.Add("tipo_embalagem", typeof(string));
                this.Columns.Add("venda_fracionada", typeof(string));
                this.Columns.Add("volume_litros", typeof(string));
                this.Columns.Add("empresa", typeof(string));
                this.Columns.Add("tipo_produto_automotivo", typeof(string));
                this.Columns.Add("codigo_atividade_componente", typeof(string));
                this.Columns.Add("tipo_venda_composto", typeof(string));
                this.Columns.Add("tipo_produto_composto", typeof(string));
                this.Columns.Add("servico", typeof(string));
                this.Columns.Add("id_usuario_integracao", typeof(long));
                this.Columns.Add("data_integracao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_ultima_atualizacao", typeof(long));
                this.Columns.Add("data_ultima_atualizacao", typeof(global::System.DateTime));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ipp_itemRow this[int index]
            {
                get { return (ipp_itemRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new ipp_itemRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(ipp_itemRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new ipp_itemDataTable();
            }
        }

        public partial class ipp_itemRow : global::System.Data.DataRow
        {
            internal ipp_itemRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public bool Isid_itemNull()
            {
                return this.IsNull("id_item");
            }

            public bool Isid_comboNull()
            {
                return this.IsNull("id_combo");
            }
        }

        public partial class ipp_preco_referencia_itemDataTable : global::System.Data.TypedTableBase<ipp_preco_referencia_itemRow>
        {
            public ipp_preco_referencia_itemDataTable()
            {
                this.TableName = "ipp_preco_referencia_item";
                global::System.Data.DataColumn id = this.Columns.Add("id_ipp_preco_referencia_item", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_ipp_item", typeof(long));
                this.Columns.Add("codigo_produto", typeof(string));
                this.Columns.Add("forca_preco", typeof(string));
                this.Columns.Add("valor_referencial", typeof(decimal));
                this.Columns.Add("inicio_vigencia", typeof(global::System.DateTime));
                this.Columns.Add("fim_vigencia", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_integracao", typeof(long));
                this.Columns.Add("data_integracao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_ultima_atualizacao", typeof(long));
                this.Columns.Add("data_ultima_atualizacao", typeof(global::System.DateTime));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ipp_preco_referencia_itemRow this[int index]
            {
                get { return (ipp_preco_referencia_itemRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new ipp_preco_referencia_itemRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(ipp_preco_referencia_itemRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new ipp_preco_referencia_itemDataTable();
            }
        }

        public partial class ipp_preco_referencia_itemRow : global::System.Data.DataRow
        {
            internal ipp_preco_referencia_itemRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class ipp_item_integracao_item_empresaDataTable : global::System.Data.TypedTableBase<ipp_item_integracao_item_empresaRow>
        {
            public ipp_item_integracao_item_empresaDataTable()
            {
                this.TableName = "ipp_item_integracao_item_empresa";
                global::System.Data.DataColumn id = this.Columns.Add("id_ipp_item_integracao_item_empresa", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_ipp_item", typeof(long));
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("id_servidor_terminal", typeof(long));
                this.Columns.Add("data_envio_inventario", typeof(global::System.DateTime));
                this.Columns.Add("registro_ativo", typeof(string));
                this.Columns.Add("id_usuario_integracao", typeof(long));
                this.Columns.Add("data_integracao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_ultima_atualizacao", typeof(long));
                this.Columns.Add("data_ultima_atualizacao", typeof(global::System.DateTime));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ipp_item_integracao_item_empresaRow this[int index]
            {
                get { return (ipp_item_integracao_item_empresaRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new ipp_item_integracao_item_empresaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(ipp_item_integracao_item_empresaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new ipp_item_integracao_item_empresaDataTable();
            }
        }

        public partial class ipp_item_integracao_item_empresaRow : global::System.Data.DataRow
        {
            internal ipp_item_integracao_item_empresaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class ipp_item_compostoDataTable : global::System.Data.TypedTableBase<ipp_item_compostoRow>
        {
            public ipp_item_compostoDataTable()
            {
                this.TableName = "ipp_item_composto";
                global::System.Data.DataColumn id = this.Columns.Add("id_ipp_item_composto", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_ipp_item", typeof(long));
                this.Columns.Add("id_ipp_item_componente", typeof(long));
                this.Columns.Add("quantidade_produto", typeof(decimal));
                this.Columns.Add("id_usuario_integracao", typeof(long));
                this.Columns.Add("data_integracao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_ultima_atualizacao", typeof(long));
                this.Columns.Add("data_ultima_atualizacao", typeof(global::System.DateTime));
                this.Columns.Add("codigo_componente_produto", typeof(string));
                this.Columns.Add("codigo_produto", typeof(string));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ipp_item_compostoRow this[int index]
            {
                get { return (ipp_item_compostoRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new ipp_item_compostoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(ipp_item_compostoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new ipp_item_compostoDataTable();
            }
        }

        public partial class ipp_item_compostoRow : global::System.Data.DataRow
        {
            internal ipp_item_compostoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class ipp_gestao_kmvDataTable : global::System.Data.TypedTableBase<ipp_gestao_kmvRow>
        {
            public ipp_gestao_kmvDataTable()
            {
                this.TableName = "ipp_gestao_kmv";
                global::System.Data.DataColumn id = this.Columns.Add("id_ipp_gestao_kmv", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_ipp_item", typeof(long));
                this.Columns.Add("tipo_km", typeof(string));
                this.Columns.Add("quantidade_km", typeof(decimal));
                this.Columns.Add("inicio_vigencia", typeof(global::System.DateTime));
                this.Columns.Add("fim_vigencia", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_integracao", typeof(long));
                this.Columns.Add("data_integracao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_ultima_atualizacao", typeof(long));
                this.Columns.Add("data_ultima_atualizacao", typeof(global::System.DateTime));
                this.Columns.Add("codigo_produto", typeof(string));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ipp_gestao_kmvRow this[int index]
            {
                get { return (ipp_gestao_kmvRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new ipp_gestao_kmvRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(ipp_gestao_kmvRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new ipp_gestao_kmvDataTable();
            }
        }

        public partial class ipp_gestao_kmvRow : global::System.Data.DataRow
        {
            internal ipp_gestao_kmvRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
