namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Typed DataSet of FormCadastroScriptCalculoImposto: the tables and columns that the form and its code name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSScriptCalculoImposto : global::System.Data.DataSet
    {
        private script_calculo_impostoDataTable tablescript_calculo_imposto;

        public DSScriptCalculoImposto()
        {
            this.DataSetName = "DSScriptCalculoImposto";
            this.tablescript_calculo_imposto = new script_calculo_impostoDataTable();
            base.Tables.Add(this.tablescript_calculo_imposto);
        }

        public script_calculo_impostoDataTable script_calculo_imposto
        {
            get { return this.tablescript_calculo_imposto; }
        }

        public partial class script_calculo_impostoDataTable : global::System.Data.TypedTableBase<script_calculo_impostoRow>
        {
            public script_calculo_impostoDataTable()
            {
                this.TableName = "script_calculo_imposto";
                global::System.Data.DataColumn id = this.Columns.Add("id_script_calculo_imposto", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("codigo", typeof(string));
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("script", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
                this.Columns.Add("customizado", typeof(string));
                this.Columns.Add("assinatura", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new script_calculo_impostoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(script_calculo_impostoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new script_calculo_impostoDataTable();
            }
        }

        public partial class script_calculo_impostoRow : global::System.Data.DataRow
        {
            internal script_calculo_impostoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public string customizado
            {
                get { return (string)this["customizado"]; }
                set { this["customizado"] = value; }
            }
        }
    }
}
