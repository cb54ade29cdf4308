namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormRegraPontuacao: the table regra_pontuacao (a loyalty points rule) with the columns the form
    /// binds.
    /// </summary>
    [global::System.Serializable]
    public partial class DSRegraPontuacao : global::System.Data.DataSet
    {
        private regra_pontuacaoDataTable tableregra_pontuacao;

        public DSRegraPontuacao()
        {
            this.DataSetName = "DSRegraPontuacao";
            this.tableregra_pontuacao = new regra_pontuacaoDataTable();
            base.Tables.Add(this.tableregra_pontuacao);
        }

        public regra_pontuacaoDataTable regra_pontuacao
        {
            get { return this.tableregra_pontuacao; }
        }

        public partial class regra_pontuacaoDataTable : global::System.Data.TypedTableBase<regra_pontuacaoRow>
        {
            public regra_pontuacaoDataTable()
            {
                this.TableName = "regra_pontuacao";
                global::System.Data.DataColumn id = this.Columns.Add("id_regra_pontuacao", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("guid_regra_pontuacao", typeof(string));
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("inicio_validade", typeof(global::System.DateTime));
                this.Columns.Add("fim_validade", typeof(global::System.DateTime));
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("id_classe_cliente", typeof(long));
                this.Columns.Add("id_item", typeof(long));
                this.Columns.Add("id_categoria_item", typeof(long));
                this.Columns.Add("id_forma_recebimento", typeof(long));
                this.Columns.Add("id_tipo_recebimento", typeof(long));
                this.Columns.Add("aplica_regra_domingo", typeof(string));
                this.Columns.Add("aplica_regra_segunda", typeof(string));
                this.Columns.Add("aplica_regra_terca", typeof(string));
                this.Columns.Add("aplica_regra_quarta", typeof(string));
                this.Columns.Add("aplica_regra_quinta", typeof(string));
                this.Columns.Add("aplica_regra_sexta", typeof(string));
                this.Columns.Add("aplica_regra_sabado", typeof(string));
                this.Columns.Add("aplica_regra_feriado", typeof(string));
                this.Columns.Add("horario_inicio", typeof(string));
                this.Columns.Add("horario_fim", typeof(string));
                this.Columns.Add("tipo_fator", typeof(long));
                this.Columns.Add("fator_pontuacao", typeof(double));
                this.Columns.Add("prioridade", typeof(long));
                this.Columns.Add("percentual_minimo_venda", typeof(double));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("data_alteracao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_alteracao", typeof(long));
                this.Columns.Add("registro_ativo", typeof(string));
                this.Columns.Add("quantidade_minima_venda_item", typeof(double));
                this.Columns.Add("valor_minimo_venda_item", typeof(double));
                this.Columns.Add("pontuacao_maxima_venda", typeof(double));
                this.Columns.Add("aplica_proxima_regra", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new regra_pontuacaoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(regra_pontuacaoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new regra_pontuacaoDataTable();
            }
        }

        public partial class regra_pontuacaoRow : global::System.Data.DataRow
        {
            internal regra_pontuacaoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
