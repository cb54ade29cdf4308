namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Typed DataSet of FormCadastroCentroResultado: the table centro_resultado with the columns that the grid's columns name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSCentroResultado : global::System.Data.DataSet
    {
        private centro_resultadoDataTable tablecentro_resultado;

        public DSCentroResultado()
        {
            this.DataSetName = "DSCentroResultado";
            this.tablecentro_resultado = new centro_resultadoDataTable();
            base.Tables.Add(this.tablecentro_resultado);
        }

        public centro_resultadoDataTable centro_resultado
        {
            get { return this.tablecentro_resultado; }
        }

        public partial class centro_resultadoDataTable : global::System.Data.TypedTableBase<centro_resultadoRow>
        {
            public centro_resultadoDataTable()
            {
                this.TableName = "centro_resultado";
                global::System.Data.DataColumn id = this.Columns.Add("id_centro_resultado", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("inicio_atividade", typeof(global::System.DateTime));
                this.Columns.Add("fim_atividade", typeof(global::System.DateTime));
                this.Columns.Add("tipo_atividade", typeof(long));
                this.Columns.Add("id_conta_contabil", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new centro_resultadoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(centro_resultadoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new centro_resultadoDataTable();
            }
        }

        public partial class centro_resultadoRow : global::System.Data.DataRow
        {
            internal centro_resultadoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public global::System.DateTime inicio_atividade
            {
                get { return (global::System.DateTime)this["inicio_atividade"]; }
                set { this["inicio_atividade"] = value; }
            }

            public bool Isinicio_atividadeNull()
            {
                return this.IsNull("inicio_atividade");
            }

            public global::System.DateTime fim_atividade
            {
                get { return (global::System.DateTime)this["fim_atividade"]; }
                set { this["fim_atividade"] = value; }
            }

            public bool Isfim_atividadeNull()
            {
                return this.IsNull("fim_atividade");
            }
        }
    }
}
