namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Typed DataSet of FormCadastroTipoTributacao: the table tipo_tributacao with the columns that the grid's columns name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSTipoTributacao : global::System.Data.DataSet
    {
        private tipo_tributacaoDataTable tabletipo_tributacao;

        public DSTipoTributacao()
        {
            this.DataSetName = "DSTipoTributacao";
            this.tabletipo_tributacao = new tipo_tributacaoDataTable();
            base.Tables.Add(this.tabletipo_tributacao);
        }

        public tipo_tributacaoDataTable tipo_tributacao
        {
            get { return this.tabletipo_tributacao; }
        }

        public partial class tipo_tributacaoDataTable : global::System.Data.TypedTableBase<tipo_tributacaoRow>
        {
            public tipo_tributacaoDataTable()
            {
                this.TableName = "tipo_tributacao";
                global::System.Data.DataColumn id = this.Columns.Add("id_tipo_tributacao", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("registrador_fiscal", typeof(string));
                this.Columns.Add("produto_servico", typeof(string));
                this.Columns.Add("tipo_tributacao", typeof(long));
                this.Columns.Add("tipo_imposto", typeof(long));
                this.Columns.Add("aliquota", typeof(decimal));
                this.Columns.Add("aliquota_efetiva", typeof(decimal));
                this.Columns.Add("reducao_base", typeof(decimal));
                this.Columns.Add("id_mensagem_fiscal", typeof(long));
                this.Columns.Add("ipi_integra_base", typeof(string));
                this.Columns.Add("deduz_icms_base_pis_cofins", typeof(string));
                this.Columns.Add("permite_editar", typeof(string));
                this.Columns.Add("checksum", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new tipo_tributacaoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(tipo_tributacaoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new tipo_tributacaoDataTable();
            }
        }

        public partial class tipo_tributacaoRow : global::System.Data.DataRow
        {
            internal tipo_tributacaoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
