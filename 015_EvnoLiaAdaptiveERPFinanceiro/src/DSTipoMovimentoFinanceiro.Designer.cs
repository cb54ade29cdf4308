namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Typed DataSet of FormCadastroTipoMovimentoFinanceiro: the table tipo_movimento_financeiro with the columns that the grid's columns name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSTipoMovimentoFinanceiro : global::System.Data.DataSet
    {
        private tipo_movimento_financeiroDataTable tabletipo_movimento_financeiro;

        public DSTipoMovimentoFinanceiro()
        {
            this.DataSetName = "DSTipoMovimentoFinanceiro";
            this.tabletipo_movimento_financeiro = new tipo_movimento_financeiroDataTable();
            base.Tables.Add(this.tabletipo_movimento_financeiro);
        }

        public tipo_movimento_financeiroDataTable tipo_movimento_financeiro
        {
            get { return this.tabletipo_movimento_financeiro; }
        }

        public partial class tipo_movimento_financeiroDataTable : global::System.Data.TypedTableBase<tipo_movimento_financeiroRow>
        {
            public tipo_movimento_financeiroDataTable()
            {
                this.TableName = "tipo_movimento_financeiro";
                global::System.Data.DataColumn id = this.Columns.Add("id_tipo_movimento_financeiro", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("entrada_saida", typeof(long));
                this.Columns.Add("movimento_automatico", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new tipo_movimento_financeiroRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(tipo_movimento_financeiroRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new tipo_movimento_financeiroDataTable();
            }
        }

        public partial class tipo_movimento_financeiroRow : global::System.Data.DataRow
        {
            internal tipo_movimento_financeiroRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
