namespace EvnoLia.AdaptiveERP.Talredor
{
    /// <summary>
    /// Typed DataSet of FormIppClassificacaoItem: the table ipp_classificacao_item with the columns that the
    /// form's bindings name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSIppClassificacaoItem : global::System.Data.DataSet
    {
        private ipp_classificacao_itemDataTable tableipp_classificacao_item;

        public DSIppClassificacaoItem()
        {
            this.DataSetName = "DSIppClassificacaoItem";
            this.tableipp_classificacao_item = new ipp_classificacao_itemDataTable();
            base.Tables.Add(this.tableipp_classificacao_item);
        }

        public ipp_classificacao_itemDataTable ipp_classificacao_item
        {
            get { return this.tableipp_classificacao_item; }
        }

        public partial class ipp_classificacao_itemDataTable : global::System.Data.TypedTableBase<ipp_classificacao_itemRow>
        {
            public ipp_classificacao_itemDataTable()
            {
                this.TableName = "ipp_classificacao_item";
                global::System.Data.DataColumn id = this.Columns.Add("id_ipp_classificacao_item", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("codigo", typeof(string));
                this.Columns.Add("tipo", typeof(long));
                this.Columns.Add("codigo_grupo", typeof(string));
                this.Columns.Add("id_ipp_classificacao_item_pai", typeof(long));
                this.Columns.Add("codigo_atividade_componente", typeof(string));
                this.Columns.Add("id_usuario_integracao", typeof(long));
                this.Columns.Add("data_integracao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_ultima_atualizacao", typeof(long));
                this.Columns.Add("data_ultima_atualizacao", typeof(global::System.DateTime));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ipp_classificacao_itemRow this[int index]
            {
                get { return (ipp_classificacao_itemRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new ipp_classificacao_itemRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(ipp_classificacao_itemRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new ipp_classificacao_itemDataTable();
            }
        }

        public partial class ipp_classificacao_itemRow : global::System.Data.DataRow
        {
            internal ipp_classificacao_itemRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
