namespace EvnoLia.AdaptiveERP.Suprimentos.Formularios
{
    /// <summary>
    /// Typed DataSet of FormCadastroTipoUnidadeMedidaEstoque: the table tipo_unidade_medida with the columns that the
    /// grid's columns name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSTipoUnidadeMedida : global::System.Data.DataSet
    {
        private tipo_unidade_medidaDataTable tabletipo_unidade_medida;

        public DSTipoUnidadeMedida()
        {
            this.DataSetName = "DSTipoUnidadeMedida";
            this.tabletipo_unidade_medida = new tipo_unidade_medidaDataTable();
            base.Tables.Add(this.tabletipo_unidade_medida);
        }

        public tipo_unidade_medidaDataTable tipo_unidade_medida
        {
            get { return this.tabletipo_unidade_medida; }
        }

        public partial class tipo_unidade_medidaDataTable : global::System.Data.TypedTableBase<tipo_unidade_medidaRow>
        {
            public tipo_unidade_medidaDataTable()
            {
                this.TableName = "tipo_unidade_medida";
                global::System.Data.DataColumn id = this.Columns.Add("id_tipo_unidade_medida", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("permite_fracionamento", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new tipo_unidade_medidaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(tipo_unidade_medidaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new tipo_unidade_medidaDataTable();
            }
        }

        public partial class tipo_unidade_medidaRow : global::System.Data.DataRow
        {
            internal tipo_unidade_medidaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
