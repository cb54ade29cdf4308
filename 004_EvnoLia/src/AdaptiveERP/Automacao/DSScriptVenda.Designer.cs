namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormCadastroScriptVenda: the table script_venda (a sale script that Restrição Venda runs, its type,
    /// text and flags) with the columns that the form binds. The denomination is the second column: the list of the
    /// scripts (script_venda) shows it as the title.
    /// </summary>
    [global::System.Serializable]
    public partial class DSScriptVenda : global::System.Data.DataSet
    {
        private script_vendaDataTable tablescript_venda;

        public DSScriptVenda()
        {
            this.DataSetName = "DSScriptVenda";
            this.tablescript_venda = new script_vendaDataTable();
            base.Tables.Add(this.tablescript_venda);
        }

        public script_vendaDataTable script_venda
        {
            get { return this.tablescript_venda; }
        }

        public partial class script_vendaDataTable : global::System.Data.TypedTableBase<script_vendaRow>
        {
            public script_vendaDataTable()
            {
                this.TableName = "script_venda";
                global::System.Data.DataColumn id = this.Columns.Add("id_script_venda", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("codigo", typeof(string));
                this.Columns.Add("tipo", typeof(long));
                this.Columns.Add("script", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
                this.Columns.Add("customizado", typeof(string));
                this.Columns.Add("assinatura", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new script_vendaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(script_vendaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new script_vendaDataTable();
            }
        }

        public partial class script_vendaRow : global::System.Data.DataRow
        {
            internal script_vendaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public string customizado
            {
                get
                {
                    try { return (string)this["customizado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'customizado' is DBNull.", e); }
                }
                set { this["customizado"] = value; }
            }
        }
    }
}
