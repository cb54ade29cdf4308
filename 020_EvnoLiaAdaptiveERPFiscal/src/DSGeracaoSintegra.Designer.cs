namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Typed DataSet of FormGeracaoSintegra: the tables and columns that the form and its code name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSGeracaoSintegra : global::System.Data.DataSet
    {
        private fis_geracao_sintegraDataTable tablefis_geracao_sintegra;

        public DSGeracaoSintegra()
        {
            this.DataSetName = "DSGeracaoSintegra";
            this.tablefis_geracao_sintegra = new fis_geracao_sintegraDataTable();
            base.Tables.Add(this.tablefis_geracao_sintegra);
        }

        public fis_geracao_sintegraDataTable fis_geracao_sintegra
        {
            get { return this.tablefis_geracao_sintegra; }
        }

        public partial class fis_geracao_sintegraDataTable : global::System.Data.TypedTableBase<fis_geracao_sintegraRow>
        {
            public fis_geracao_sintegraDataTable()
            {
                this.TableName = "fis_geracao_sintegra";
                global::System.Data.DataColumn id = this.Columns.Add("id_geracao_sintegra", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("data_inicial", typeof(global::System.DateTime));
                this.Columns.Add("data_final", typeof(global::System.DateTime));
                this.Columns.Add("codigo_finalidade_arquivo", typeof(long));
                this.Columns.Add("contem_registro_50", typeof(string));
                this.Columns.Add("contem_registro_53", typeof(string));
                this.Columns.Add("contem_registro_54", typeof(string));
                this.Columns.Add("contem_registro_60m", typeof(string));
                this.Columns.Add("contem_registro_60a", typeof(string));
                this.Columns.Add("contem_registro_60d", typeof(string));
                this.Columns.Add("contem_registro_60i", typeof(string));
                this.Columns.Add("contem_registro_60r", typeof(string));
                this.Columns.Add("contem_registro_61", typeof(string));
                this.Columns.Add("contem_registro_61r", typeof(string));
                this.Columns.Add("contem_registro_70", typeof(string));
                this.Columns.Add("contem_registro_71", typeof(string));
                this.Columns.Add("contem_registro_74", typeof(string));
                this.Columns.Add("contem_registro_75", typeof(string));
                this.Columns.Add("contem_registro_88stes", typeof(string));
                this.Columns.Add("contem_registro_88stitnf", typeof(string));
                this.Columns.Add("data_geracao", typeof(global::System.DateTime));
                this.Columns.Add("data_inventario", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_geracao", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new fis_geracao_sintegraRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(fis_geracao_sintegraRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new fis_geracao_sintegraDataTable();
            }
        }

        public partial class fis_geracao_sintegraRow : global::System.Data.DataRow
        {
            internal fis_geracao_sintegraRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_geracao_sintegra
            {
                get { return (long)this["id_geracao_sintegra"]; }
                set { this["id_geracao_sintegra"] = value; }
            }

            public long id_empresa
            {
                get { return (long)this["id_empresa"]; }
                set { this["id_empresa"] = value; }
            }

            public global::System.DateTime data_inicial
            {
                get { return (global::System.DateTime)this["data_inicial"]; }
                set { this["data_inicial"] = value; }
            }

            public global::System.DateTime data_final
            {
                get { return (global::System.DateTime)this["data_final"]; }
                set { this["data_final"] = value; }
            }

            public string contem_registro_74
            {
                get { return (string)this["contem_registro_74"]; }
                set { this["contem_registro_74"] = value; }
            }

            public global::System.DateTime data_inventario
            {
                get { return (global::System.DateTime)this["data_inventario"]; }
                set { this["data_inventario"] = value; }
            }

            public bool Isdata_inventarioNull()
            {
                return this.IsNull("data_inventario");
            }

            public void Setdata_inventarioNull()
            {
                this["data_inventario"] = global::System.Convert.DBNull;
            }
        }
    }
}
