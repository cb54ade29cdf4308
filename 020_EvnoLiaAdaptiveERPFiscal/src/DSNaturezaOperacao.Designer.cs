namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Typed DataSet of FormCadastroCenarioFiscal (its cache of operation kinds): the tables and columns that the form and its code name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSNaturezaOperacao : global::System.Data.DataSet
    {
        private natureza_operacaoDataTable tablenatureza_operacao;

        public DSNaturezaOperacao()
        {
            this.DataSetName = "DSNaturezaOperacao";
            this.tablenatureza_operacao = new natureza_operacaoDataTable();
            base.Tables.Add(this.tablenatureza_operacao);
        }

        public natureza_operacaoDataTable natureza_operacao
        {
            get { return this.tablenatureza_operacao; }
        }

        public partial class natureza_operacaoDataTable : global::System.Data.TypedTableBase<natureza_operacaoRow>
        {
            public natureza_operacaoDataTable()
            {
                this.TableName = "natureza_operacao";
                global::System.Data.DataColumn id = this.Columns.Add("id_natureza_operacao", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("entrada_saida", typeof(long));
            }

            public natureza_operacaoRow this[int index]
            {
                get { return (natureza_operacaoRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new natureza_operacaoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(natureza_operacaoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new natureza_operacaoDataTable();
            }
        }

        public partial class natureza_operacaoRow : global::System.Data.DataRow
        {
            internal natureza_operacaoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_natureza_operacao
            {
                get { return (long)this["id_natureza_operacao"]; }
                set { this["id_natureza_operacao"] = value; }
            }

            public long entrada_saida
            {
                get { return (long)this["entrada_saida"]; }
                set { this["entrada_saida"] = value; }
            }
        }
    }
}
