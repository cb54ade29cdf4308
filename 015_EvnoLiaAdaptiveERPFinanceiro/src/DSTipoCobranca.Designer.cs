namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Typed DataSet of FormCadastroTipoCobranca: the table tipo_cobranca with the fields the form links.
    /// </summary>
    [global::System.Serializable]
    public partial class DSTipoCobranca : global::System.Data.DataSet
    {
        private tipo_cobrancaDataTable tabletipo_cobranca;

        public DSTipoCobranca()
        {
            this.DataSetName = "DSTipoCobranca";
            this.tabletipo_cobranca = new tipo_cobrancaDataTable();
            base.Tables.Add(this.tabletipo_cobranca);
        }

        public tipo_cobrancaDataTable tipo_cobranca
        {
            get { return this.tabletipo_cobranca; }
        }

        public partial class tipo_cobrancaDataTable : global::System.Data.TypedTableBase<tipo_cobrancaRow>
        {
            public tipo_cobrancaDataTable()
            {
                this.TableName = "tipo_cobranca";
                global::System.Data.DataColumn id = this.Columns.Add("id_tipo_cobranca", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
                this.Columns.Add("id_conta_financeira", typeof(long));
                this.Columns.Add("tipo_liquidacao", typeof(long));
                this.Columns.Add("percentual_mora", typeof(decimal));
                this.Columns.Add("percentual_multa", typeof(decimal));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public tipo_cobrancaRow this[int index]
            {
                get { return (tipo_cobrancaRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new tipo_cobrancaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(tipo_cobrancaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new tipo_cobrancaDataTable();
            }
        }

        public partial class tipo_cobrancaRow : global::System.Data.DataRow
        {
            internal tipo_cobrancaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long tipo_liquidacao
            {
                get
                {
                    try { return (long)this["tipo_liquidacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'tipo_liquidacao' is DBNull.", e); }
                }
                set { this["tipo_liquidacao"] = value; }
            }
        }
    }
}
