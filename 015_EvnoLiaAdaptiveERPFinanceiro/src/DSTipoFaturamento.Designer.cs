namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Typed DataSet of FormCadastroTipoFaturamento: the table tipo_faturamento with the columns that the grid's columns name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSTipoFaturamento : global::System.Data.DataSet
    {
        private tipo_faturamentoDataTable tabletipo_faturamento;

        public DSTipoFaturamento()
        {
            this.DataSetName = "DSTipoFaturamento";
            this.tabletipo_faturamento = new tipo_faturamentoDataTable();
            base.Tables.Add(this.tabletipo_faturamento);
        }

        public tipo_faturamentoDataTable tipo_faturamento
        {
            get { return this.tabletipo_faturamento; }
        }

        public partial class tipo_faturamentoDataTable : global::System.Data.TypedTableBase<tipo_faturamentoRow>
        {
            public tipo_faturamentoDataTable()
            {
                this.TableName = "tipo_faturamento";
                global::System.Data.DataColumn id = this.Columns.Add("id_tipo_faturamento", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("faturamento_automatico", typeof(string));
                this.Columns.Add("tipo_faturamento", typeof(long));
                this.Columns.Add("dia_semana", typeof(long));
                this.Columns.Add("dia_faturamento_1", typeof(long));
                this.Columns.Add("prazo_vencimento_faturamento_1", typeof(long));
                this.Columns.Add("dia_faturamento_2", typeof(long));
                this.Columns.Add("prazo_vencimento_faturamento_2", typeof(long));
                this.Columns.Add("dia_faturamento_3", typeof(long));
                this.Columns.Add("prazo_vencimento_faturamento_3", typeof(long));
                this.Columns.Add("dia_faturamento_4", typeof(long));
                this.Columns.Add("prazo_vencimento_faturamento_4", typeof(long));
                this.Columns.Add("dia_faturamento_5", typeof(long));
                this.Columns.Add("prazo_vencimento_faturamento_5", typeof(long));
                this.Columns.Add("prazo_vencimento", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new tipo_faturamentoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(tipo_faturamentoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new tipo_faturamentoDataTable();
            }
        }

        public partial class tipo_faturamentoRow : global::System.Data.DataRow
        {
            internal tipo_faturamentoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
