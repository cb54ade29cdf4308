namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormIdentificacaoAutomacao: the table identificador_automacao (an automation identifier: tag, card or
    /// code) with the columns that the form's bindings and actions name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSIdentificaoAutomacao : global::System.Data.DataSet
    {
        private identificador_automacaoDataTable tableidentificador_automacao;

        public DSIdentificaoAutomacao()
        {
            this.DataSetName = "DSIdentificaoAutomacao";
            this.tableidentificador_automacao = new identificador_automacaoDataTable();
            base.Tables.Add(this.tableidentificador_automacao);
        }

        public identificador_automacaoDataTable identificador_automacao
        {
            get { return this.tableidentificador_automacao; }
        }

        public partial class identificador_automacaoDataTable : global::System.Data.TypedTableBase<identificador_automacaoRow>
        {
            public identificador_automacaoDataTable()
            {
                this.TableName = "identificador_automacao";
                global::System.Data.DataColumn id = this.Columns.Add("id_identificador_automacao", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("identificador", typeof(string));
                this.Columns.Add("tipo_identificador", typeof(long));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("situacao", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new identificador_automacaoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(identificador_automacaoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new identificador_automacaoDataTable();
            }

            public identificador_automacaoRow this[int index]
            {
                get { return (identificador_automacaoRow)this.Rows[index]; }
            }
        }

        public partial class identificador_automacaoRow : global::System.Data.DataRow
        {
            internal identificador_automacaoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_identificador_automacao
            {
                get
                {
                    try { return (long)this["id_identificador_automacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_identificador_automacao' is DBNull.", e); }
                }
                set { this["id_identificador_automacao"] = value; }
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
