namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Typed DataSet of FormCadastroTipoMovimentoBonificacao: the table tipo_movimento_bonificacao with the columns that the grid's columns name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSTipoMovimentoBonificacao : global::System.Data.DataSet
    {
        private tipo_movimento_bonificacaoDataTable tabletipo_movimento_bonificacao;

        public DSTipoMovimentoBonificacao()
        {
            this.DataSetName = "DSTipoMovimentoBonificacao";
            this.tabletipo_movimento_bonificacao = new tipo_movimento_bonificacaoDataTable();
            base.Tables.Add(this.tabletipo_movimento_bonificacao);
        }

        public tipo_movimento_bonificacaoDataTable tipo_movimento_bonificacao
        {
            get { return this.tabletipo_movimento_bonificacao; }
        }

        public partial class tipo_movimento_bonificacaoDataTable : global::System.Data.TypedTableBase<tipo_movimento_bonificacaoRow>
        {
            public tipo_movimento_bonificacaoDataTable()
            {
                this.TableName = "tipo_movimento_bonificacao";
                global::System.Data.DataColumn id = this.Columns.Add("id_tipo_movimento_bonificacao", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("tipo", typeof(long));
                this.Columns.Add("entrada_saida", typeof(long));
                this.Columns.Add("automatico", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new tipo_movimento_bonificacaoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(tipo_movimento_bonificacaoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new tipo_movimento_bonificacaoDataTable();
            }
        }

        public partial class tipo_movimento_bonificacaoRow : global::System.Data.DataRow
        {
            internal tipo_movimento_bonificacaoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
