namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormCadastroTraducaoCodigoErroTEF: the table traducao_codigo_erro (a TEF concentrator's error code
    /// and the message and instruction shown for it) with the columns that the form's bindings name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSTraducaoCodigoErro : global::System.Data.DataSet
    {
        private traducao_codigo_erroDataTable tabletraducao_codigo_erro;

        public DSTraducaoCodigoErro()
        {
            this.DataSetName = "DSTraducaoCodigoErro";
            this.tabletraducao_codigo_erro = new traducao_codigo_erroDataTable();
            base.Tables.Add(this.tabletraducao_codigo_erro);
        }

        public traducao_codigo_erroDataTable traducao_codigo_erro
        {
            get { return this.tabletraducao_codigo_erro; }
        }

        public partial class traducao_codigo_erroDataTable : global::System.Data.TypedTableBase<traducao_codigo_erroRow>
        {
            public traducao_codigo_erroDataTable()
            {
                this.TableName = "traducao_codigo_erro";
                global::System.Data.DataColumn id = this.Columns.Add("id_traducao_codigo_erro", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("uuid_traducao_codigo_erro", typeof(string));
                this.Columns.Add("id_tipo_concentrador_tef", typeof(long));
                this.Columns.Add("codigo_erro", typeof(string));
                this.Columns.Add("mensagem", typeof(string));
                this.Columns.Add("instrucao", typeof(string));
                this.Columns.Add("customizado", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new traducao_codigo_erroRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(traducao_codigo_erroRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new traducao_codigo_erroDataTable();
            }
        }

        public partial class traducao_codigo_erroRow : global::System.Data.DataRow
        {
            internal traducao_codigo_erroRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_traducao_codigo_erro
            {
                get
                {
                    try { return (long)this["id_traducao_codigo_erro"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_traducao_codigo_erro' is DBNull.", e); }
                }
                set { this["id_traducao_codigo_erro"] = value; }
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
