namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Typed DataSet of FormConfiguracaoImpostoRetido: the tables and columns that the form and its code name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSDespesaImpostoRetido : global::System.Data.DataSet
    {
        private despesa_imposto_retidoDataTable tabledespesa_imposto_retido;

        public DSDespesaImpostoRetido()
        {
            this.DataSetName = "DSDespesaImpostoRetido";
            this.tabledespesa_imposto_retido = new despesa_imposto_retidoDataTable();
            base.Tables.Add(this.tabledespesa_imposto_retido);
        }

        public despesa_imposto_retidoDataTable despesa_imposto_retido
        {
            get { return this.tabledespesa_imposto_retido; }
        }

        public partial class despesa_imposto_retidoDataTable : global::System.Data.TypedTableBase<despesa_imposto_retidoRow>
        {
            public despesa_imposto_retidoDataTable()
            {
                this.TableName = "despesa_imposto_retido";
                global::System.Data.DataColumn id = this.Columns.Add("id_despesa_imposto_retido", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_pessoa_responsavel", typeof(long));
                this.Columns.Add("id_tipo_despesa", typeof(long));
                this.Columns.Add("tipo_imposto", typeof(long));
                this.Columns.Add("registro_ativo", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new despesa_imposto_retidoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(despesa_imposto_retidoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new despesa_imposto_retidoDataTable();
            }
        }

        public partial class despesa_imposto_retidoRow : global::System.Data.DataRow
        {
            internal despesa_imposto_retidoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
