namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormCadastroLMC: the table lmc (a company's fuel movement book, Livro de Movimentação de
    /// Combustíveis: its order number, fuel, pages and opening/closing dates) with the columns that the form binds.
    /// </summary>
    [global::System.Serializable]
    public partial class DSLMC : global::System.Data.DataSet
    {
        private lmcDataTable tablelmc;

        public DSLMC()
        {
            this.DataSetName = "DSLMC";
            this.tablelmc = new lmcDataTable();
            base.Tables.Add(this.tablelmc);
        }

        public lmcDataTable lmc
        {
            get { return this.tablelmc; }
        }

        public partial class lmcDataTable : global::System.Data.TypedTableBase<lmcRow>
        {
            public lmcDataTable()
            {
                this.TableName = "lmc";
                global::System.Data.DataColumn id = this.Columns.Add("id_lmc", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("numero_ordem_livro", typeof(long));
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("id_combustivel", typeof(long));
                this.Columns.Add("data_abertura", typeof(global::System.DateTime));
                this.Columns.Add("quantidade_pagina", typeof(long));
                this.Columns.Add("data_encerramento", typeof(global::System.DateTime));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new lmcRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(lmcRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new lmcDataTable();
            }
        }

        public partial class lmcRow : global::System.Data.DataRow
        {
            internal lmcRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_lmc
            {
                get
                {
                    try { return (long)this["id_lmc"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_lmc' is DBNull.", e); }
                }
                set { this["id_lmc"] = value; }
            }

            public bool Isdata_encerramentoNull()
            {
                return this.IsNull("data_encerramento");
            }
        }
    }
}
