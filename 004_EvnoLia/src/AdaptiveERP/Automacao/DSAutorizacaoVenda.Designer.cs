namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormAutorizacaoVenda: the table autorizacao_venda (a customer's sale authorization) with the
    /// columns the form binds and reads.
    /// </summary>
    [global::System.Serializable]
    public partial class DSAutorizacaoVenda : global::System.Data.DataSet
    {
        private autorizacao_vendaDataTable tableautorizacao_venda;

        public DSAutorizacaoVenda()
        {
            this.DataSetName = "DSAutorizacaoVenda";
            this.tableautorizacao_venda = new autorizacao_vendaDataTable();
            base.Tables.Add(this.tableautorizacao_venda);
        }

        public autorizacao_vendaDataTable autorizacao_venda
        {
            get { return this.tableautorizacao_venda; }
        }

        public partial class autorizacao_vendaDataTable : global::System.Data.TypedTableBase<autorizacao_vendaRow>
        {
            public autorizacao_vendaDataTable()
            {
                this.TableName = "autorizacao_venda";
                global::System.Data.DataColumn id = this.Columns.Add("id_autorizacao_venda", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("guid_autorizacao_venda", typeof(string));
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("id_veiculo_cliente", typeof(long));
                this.Columns.Add("numero", typeof(long));
                this.Columns.Add("situacao", typeof(long));
                this.Columns.Add("inicio_validade", typeof(global::System.DateTime));
                this.Columns.Add("fim_validade", typeof(global::System.DateTime));
                this.Columns.Add("valor_autorizado", typeof(double));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("versao_registro", typeof(long));
                this.Columns.Add("tipo_autorizacao", typeof(long));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("id_usuario_cliente_inclusao", typeof(long));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("guid_movimento_venda_terminal", typeof(string));
                this.Columns.Add("litragem_autorizada", typeof(double));
            }

            public autorizacao_vendaRow this[int index]
            {
                get { return (autorizacao_vendaRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new autorizacao_vendaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(autorizacao_vendaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new autorizacao_vendaDataTable();
            }
        }

        public partial class autorizacao_vendaRow : global::System.Data.DataRow
        {
            internal autorizacao_vendaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long situacao
            {
                get
                {
                    try { return (long)this["situacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'situacao' is DBNull.", e); }
                }
                set { this["situacao"] = value; }
            }
        }
    }
}
