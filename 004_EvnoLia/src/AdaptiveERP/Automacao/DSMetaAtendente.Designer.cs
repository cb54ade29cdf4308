namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormMetaAtendente: the table meta_atendente (an attendant's sales goal in a period) with the columns
    /// that the form's bindings and checks name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSMetaAtendente : global::System.Data.DataSet
    {
        private meta_atendenteDataTable tablemeta_atendente;

        public DSMetaAtendente()
        {
            this.DataSetName = "DSMetaAtendente";
            this.tablemeta_atendente = new meta_atendenteDataTable();
            base.Tables.Add(this.tablemeta_atendente);
        }

        public meta_atendenteDataTable meta_atendente
        {
            get { return this.tablemeta_atendente; }
        }

        public partial class meta_atendenteDataTable : global::System.Data.TypedTableBase<meta_atendenteRow>
        {
            public meta_atendenteDataTable()
            {
                this.TableName = "meta_atendente";
                global::System.Data.DataColumn id = this.Columns.Add("id_meta_atendente", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("inicio_validade", typeof(global::System.DateTime));
                this.Columns.Add("fim_validade", typeof(global::System.DateTime));
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("id_categoria_item", typeof(long));
                this.Columns.Add("id_item", typeof(long));
                this.Columns.Add("meta_quantidade", typeof(double));
                this.Columns.Add("meta_valor", typeof(double));
                this.Columns.Add("quantidade_dias_meta", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new meta_atendenteRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(meta_atendenteRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new meta_atendenteDataTable();
            }
        }

        public partial class meta_atendenteRow : global::System.Data.DataRow
        {
            internal meta_atendenteRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public global::System.DateTime inicio_validade
            {
                get
                {
                    try { return (global::System.DateTime)this["inicio_validade"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'inicio_validade' is DBNull.", e); }
                }
                set { this["inicio_validade"] = value; }
            }

            public global::System.DateTime fim_validade
            {
                get
                {
                    try { return (global::System.DateTime)this["fim_validade"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fim_validade' is DBNull.", e); }
                }
                set { this["fim_validade"] = value; }
            }

            public bool Isid_categoria_itemNull()
            {
                return this.IsNull("id_categoria_item");
            }
        }
    }
}
