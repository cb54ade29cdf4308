namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Typed DataSet of FormMovimentoBonificacao: the table movimento_bonificacao with the columns that the form binds.
    /// </summary>
    [global::System.Serializable]
    public partial class DSMovimentoBonificacao : global::System.Data.DataSet
    {
        private movimento_bonificacaoDataTable tablemovimento_bonificacao;

        public DSMovimentoBonificacao()
        {
            this.DataSetName = "DSMovimentoBonificacao";
            this.tablemovimento_bonificacao = new movimento_bonificacaoDataTable();
            base.Tables.Add(this.tablemovimento_bonificacao);
        }

        public movimento_bonificacaoDataTable movimento_bonificacao
        {
            get { return this.tablemovimento_bonificacao; }
        }

        public partial class movimento_bonificacaoDataTable : global::System.Data.TypedTableBase<movimento_bonificacaoRow>
        {
            public movimento_bonificacaoDataTable()
            {
                this.TableName = "movimento_bonificacao";
                global::System.Data.DataColumn id = this.Columns.Add("id_movimento_bonificacao", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("id_pessoa_bonificada", typeof(long));
                this.Columns.Add("data_movimento", typeof(global::System.DateTime));
                this.Columns.Add("id_tipo_movimento_bonificacao", typeof(long));
                this.Columns.Add("base_calculo", typeof(decimal));
                this.Columns.Add("percentual", typeof(decimal));
                this.Columns.Add("valor", typeof(decimal));
                this.Columns.Add("historico", typeof(string));
                this.Columns.Add("id_pessoa_origem", typeof(long));
                this.Columns.Add("numero_documento_origem", typeof(string));
                this.Columns.Add("automatico", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new movimento_bonificacaoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(movimento_bonificacaoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new movimento_bonificacaoDataTable();
            }
        }

        public partial class movimento_bonificacaoRow : global::System.Data.DataRow
        {
            internal movimento_bonificacaoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_tipo_movimento_bonificacao
            {
                get { return (long)this["id_tipo_movimento_bonificacao"]; }
                set { this["id_tipo_movimento_bonificacao"] = value; }
            }
        }
    }
}
