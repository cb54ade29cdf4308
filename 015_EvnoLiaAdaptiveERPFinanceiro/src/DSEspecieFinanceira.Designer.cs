namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Typed DataSet of FormCadastroEspecieFinanceira: the table especie_financeira with the columns that the grid's columns name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSEspecieFinanceira : global::System.Data.DataSet
    {
        private especie_financeiraDataTable tableespecie_financeira;

        public DSEspecieFinanceira()
        {
            this.DataSetName = "DSEspecieFinanceira";
            this.tableespecie_financeira = new especie_financeiraDataTable();
            base.Tables.Add(this.tableespecie_financeira);
        }

        public especie_financeiraDataTable especie_financeira
        {
            get { return this.tableespecie_financeira; }
        }

        public partial class especie_financeiraDataTable : global::System.Data.TypedTableBase<especie_financeiraRow>
        {
            public especie_financeiraDataTable()
            {
                this.TableName = "especie_financeira";
                global::System.Data.DataColumn id = this.Columns.Add("id_especie_financeira", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("permite_movimento_caixa", typeof(string));
                this.Columns.Add("permite_movimento_banco", typeof(string));
                this.Columns.Add("possui_numeracao", typeof(string));
                this.Columns.Add("cheque_pagamento", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new especie_financeiraRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(especie_financeiraRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new especie_financeiraDataTable();
            }
        }

        public partial class especie_financeiraRow : global::System.Data.DataRow
        {
            internal especie_financeiraRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
