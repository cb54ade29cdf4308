namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Typed DataSet of FormReclassificacaoItem: the reclassification (reclassificacao_item) with the columns that the form
    /// binds, its items (item_reclassificacao_item, inputs and products) and its references to the sales movements
    /// (sis_referencia_reclas_movimento), with the members that the form names.
    /// </summary>
    [global::System.Serializable]
    public partial class DSReclassificacaoItem : global::System.Data.DataSet
    {
        private reclassificacao_itemDataTable tablereclassificacao_item;
        private item_reclassificacao_itemDataTable tableitem_reclassificacao_item;
        private sis_referencia_reclas_movimentoDataTable tablesis_referencia_reclas_movimento;

        public DSReclassificacaoItem()
        {
            this.DataSetName = "DSReclassificacaoItem";
            this.tablereclassificacao_item = new reclassificacao_itemDataTable();
            base.Tables.Add(this.tablereclassificacao_item);
            this.tableitem_reclassificacao_item = new item_reclassificacao_itemDataTable();
            base.Tables.Add(this.tableitem_reclassificacao_item);
            this.tablesis_referencia_reclas_movimento = new sis_referencia_reclas_movimentoDataTable();
            base.Tables.Add(this.tablesis_referencia_reclas_movimento);
        }

        public reclassificacao_itemDataTable reclassificacao_item
        {
            get { return this.tablereclassificacao_item; }
        }

        public item_reclassificacao_itemDataTable item_reclassificacao_item
        {
            get { return this.tableitem_reclassificacao_item; }
        }

        public sis_referencia_reclas_movimentoDataTable sis_referencia_reclas_movimento
        {
            get { return this.tablesis_referencia_reclas_movimento; }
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

        public partial class reclassificacao_itemDataTable : global::System.Data.TypedTableBase<reclassificacao_itemRow>
        {
            public reclassificacao_itemDataTable()
            {
                this.TableName = "reclassificacao_item";
                Chave(this, "id_reclassificacao_item");
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("id_local_estoque_origem", typeof(long));
                this.Columns.Add("id_local_estoque_destino", typeof(long));
                this.Columns.Add("id_formula_reclassificacao", typeof(long));
                this.Columns.Add("data_apontamento", typeof(global::System.DateTime));
                this.Columns.Add("situacao", typeof(long));
            }

            public reclassificacao_itemRow this[int index]
            {
                get { return (reclassificacao_itemRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new reclassificacao_itemRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(reclassificacao_itemRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new reclassificacao_itemDataTable();
            }
        }

        public partial class reclassificacao_itemRow : global::System.Data.DataRow
        {
            internal reclassificacao_itemRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_reclassificacao_item
            {
                get { return (long)this["id_reclassificacao_item"]; }
                set { this["id_reclassificacao_item"] = value; }
            }

            public long situacao
            {
                get { return (long)this["situacao"]; }
                set { this["situacao"] = value; }
            }
        }

        public partial class item_reclassificacao_itemDataTable : global::System.Data.TypedTableBase<item_reclassificacao_itemRow>
        {
            public item_reclassificacao_itemDataTable()
            {
                this.TableName = "item_reclassificacao_item";
                Chave(this, "id_item_reclassificacao_item");
                this.Columns.Add("id_reclassificacao_item", typeof(long));
                this.Columns.Add("id_item", typeof(long));
                this.Columns.Add("insumo_produto", typeof(long));
                this.Columns.Add("quantidade", typeof(double));
                this.Columns.Add("valor", typeof(double));
            }

            /// <summary>The item's row of the reclassification, as input (1) or product (2); null when there is none.</summary>
            public item_reclassificacao_itemRow FindByid_reclassificacao_itemid_iteminsumo_produto(long id_reclassificacao_item, long id_item, long insumo_produto)
            {
                foreach (item_reclassificacao_itemRow row in this)
                    if (row.RowState != global::System.Data.DataRowState.Deleted && object.Equals(row["id_reclassificacao_item"], id_reclassificacao_item)
                        && object.Equals(row["id_item"], id_item) && object.Equals(row["insumo_produto"], insumo_produto))
                        return row;
                return null;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new item_reclassificacao_itemRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(item_reclassificacao_itemRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new item_reclassificacao_itemDataTable();
            }
        }

        public partial class item_reclassificacao_itemRow : global::System.Data.DataRow
        {
            internal item_reclassificacao_itemRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public double quantidade
            {
                get { return (double)this["quantidade"]; }
                set { this["quantidade"] = value; }
            }

            public double valor
            {
                get { return (double)this["valor"]; }
                set { this["valor"] = value; }
            }
        }

        public partial class sis_referencia_reclas_movimentoDataTable : global::System.Data.TypedTableBase<sis_referencia_reclas_movimentoRow>
        {
            public sis_referencia_reclas_movimentoDataTable()
            {
                this.TableName = "sis_referencia_reclas_movimento";
                Chave(this, "id_sis_referencia");
                this.Columns.Add("id_chave_registro_a", typeof(long));
                this.Columns.Add("id_chave_registro_b", typeof(long));
                this.Columns.Add("tipo_referencia", typeof(string));
                this.Columns.Add("sis_data_inclusao", typeof(global::System.DateTime));
            }

            public sis_referencia_reclas_movimentoRow Newsis_referencia_reclas_movimentoRow()
            {
                return (sis_referencia_reclas_movimentoRow)this.NewRow();
            }

            public void Addsis_referencia_reclas_movimentoRow(sis_referencia_reclas_movimentoRow row)
            {
                this.Rows.Add(row);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new sis_referencia_reclas_movimentoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(sis_referencia_reclas_movimentoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new sis_referencia_reclas_movimentoDataTable();
            }
        }

        public partial class sis_referencia_reclas_movimentoRow : global::System.Data.DataRow
        {
            internal sis_referencia_reclas_movimentoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_chave_registro_a
            {
                get { return (long)this["id_chave_registro_a"]; }
                set { this["id_chave_registro_a"] = value; }
            }

            public long id_chave_registro_b
            {
                get { return (long)this["id_chave_registro_b"]; }
                set { this["id_chave_registro_b"] = value; }
            }

            public string tipo_referencia
            {
                get { return (string)this["tipo_referencia"]; }
                set { this["tipo_referencia"] = value; }
            }

            public global::System.DateTime sis_data_inclusao
            {
                get { return (global::System.DateTime)this["sis_data_inclusao"]; }
                set { this["sis_data_inclusao"] = value; }
            }
        }
    }
}
