namespace EvnoLia.AdaptiveERP.ContabilizacaoUtil
{
    /// <summary>
    /// Typed DataSet of FormMovimentoContabil: the table movimento_contabil with the columns that the form's
    /// layout items name (lc_valor_N is valor_N, lc_texto_N is texto_N; references to other entities are id_*).
    /// </summary>
    [global::System.Serializable]
    public partial class DSMovimentoContabil : global::System.Data.DataSet
    {
        private movimento_contabilDataTable tablemovimento_contabil;

        public DSMovimentoContabil()
        {
            this.DataSetName = "DSMovimentoContabil";
            this.tablemovimento_contabil = new movimento_contabilDataTable();
            base.Tables.Add(this.tablemovimento_contabil);
        }

        public movimento_contabilDataTable movimento_contabil
        {
            get { return this.tablemovimento_contabil; }
        }

        public partial class movimento_contabilDataTable : global::System.Data.TypedTableBase<movimento_contabilRow>
        {
            public movimento_contabilDataTable()
            {
                this.TableName = "movimento_contabil";
                global::System.Data.DataColumn id = this.Columns.Add("id_movimento_contabil", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_empresa", typeof(long)).AllowDBNull = false;
                this.Columns.Add("id_detalhe_evento", typeof(long));
                this.Columns.Add("data_movimento", typeof(global::System.DateTime));
                this.Columns.Add("documento", typeof(string));
                this.Columns.Add("data_documento", typeof(global::System.DateTime));
                this.Columns.Add("data_geracao", typeof(global::System.DateTime));
                this.Columns.Add("id_pessoa", typeof(long));
                this.Columns.Add("id_item", typeof(long));
                this.Columns.Add("id_categoria_item", typeof(long));
                this.Columns.Add("id_cfop", typeof(long));
                this.Columns.Add("id_centro_resultado", typeof(long));
                this.Columns.Add("id_conta_financeira_1", typeof(long));
                this.Columns.Add("id_conta_financeira_2", typeof(long));
                this.Columns.Add("id_tipo_movimento_financeiro_1", typeof(long));
                this.Columns.Add("id_tipo_movimento_financeiro_2", typeof(long));
                this.Columns.Add("id_especie_financeira_1", typeof(long));
                this.Columns.Add("id_especie_financeira_2", typeof(long));
                this.Columns.Add("id_tipo_despesa_receita", typeof(long));
                this.Columns.Add("natureza_titulo", typeof(long));
                this.Columns.Add("id_tipo_recebimento", typeof(long));
                this.Columns.Add("tipo_aplicacao_captacao", typeof(long));
                for (int i = 1; i <= 2; i++)
                {
                    this.Columns.Add("id_pessoa_auxiliar_" + i, typeof(long));
                    this.Columns.Add("documento_aux_" + i, typeof(string));
                    this.Columns.Add("data_documento_aux_" + i, typeof(global::System.DateTime));
                }
                for (int i = 1; i <= 30; i++)
                    this.Columns.Add("valor_" + i, typeof(double));
                for (int i = 1; i <= 5; i++)
                    this.Columns.Add("texto_" + i, typeof(string));
                this.Columns.Add("observacao", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new movimento_contabilRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(movimento_contabilRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new movimento_contabilDataTable();
            }
        }

        public partial class movimento_contabilRow : global::System.Data.DataRow
        {
            internal movimento_contabilRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
