namespace EvnoLia.AdaptiveERP.Corporativo
{
    /// <summary>
    /// Typed DataSet of FormCadastroAvisoCliente: the table aviso_cliente with the columns that the form's
    /// bindings name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSAvisoCliente : global::System.Data.DataSet
    {
        private aviso_clienteDataTable tableaviso_cliente;

        public DSAvisoCliente()
        {
            this.DataSetName = "DSAvisoCliente";
            this.tableaviso_cliente = new aviso_clienteDataTable();
            base.Tables.Add(this.tableaviso_cliente);
        }

        public aviso_clienteDataTable aviso_cliente
        {
            get { return this.tableaviso_cliente; }
        }

        public partial class aviso_clienteDataTable : global::System.Data.TypedTableBase<aviso_clienteRow>
        {
            public aviso_clienteDataTable()
            {
                this.TableName = "aviso_cliente";
                global::System.Data.DataColumn id = this.Columns.Add("id_aviso_cliente", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("guid_aviso_cliente", typeof(string));
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("tipo_aviso", typeof(long));
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("id_veiculo_cliente", typeof(long));
                this.Columns.Add("placa", typeof(string));
                this.Columns.Add("cnpj_cpf", typeof(string));
                this.Columns.Add("titulo", typeof(string));
                this.Columns.Add("aviso", typeof(string));
                this.Columns.Add("tipo_visualizacao", typeof(long));
                this.Columns.Add("tipo_repeticao", typeof(long));
                this.Columns.Add("inicio_validade", typeof(global::System.DateTime));
                this.Columns.Add("fim_validade", typeof(global::System.DateTime));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new aviso_clienteRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(aviso_clienteRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new aviso_clienteDataTable();
            }
        }

        public partial class aviso_clienteRow : global::System.Data.DataRow
        {
            internal aviso_clienteRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long tipo_repeticao
            {
                get
                {
                    try { return (long)this["tipo_repeticao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'tipo_repeticao' is DBNull.", e); }
                }
                set { this["tipo_repeticao"] = value; }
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
        }
    }
}
