namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Typed DataSet of FormCadastroCodigoFiscal: the tables and columns that the form and its code name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSCodigoFiscal : global::System.Data.DataSet
    {
        private codigo_fiscalDataTable tablecodigo_fiscal;
        private calculo_base_icms_stDataTable tablecalculo_base_icms_st;
        private vw_carga_tributaria_codigo_fiscalDataTable tablevw_carga_tributaria_codigo_fiscal;

        public DSCodigoFiscal()
        {
            this.DataSetName = "DSCodigoFiscal";
            this.tablecodigo_fiscal = new codigo_fiscalDataTable();
            base.Tables.Add(this.tablecodigo_fiscal);
            this.tablecalculo_base_icms_st = new calculo_base_icms_stDataTable();
            base.Tables.Add(this.tablecalculo_base_icms_st);
            this.tablevw_carga_tributaria_codigo_fiscal = new vw_carga_tributaria_codigo_fiscalDataTable();
            base.Tables.Add(this.tablevw_carga_tributaria_codigo_fiscal);
            this.Relations.Add(new global::System.Data.DataRelation("FK_codigo_fiscal_calculo_base_icms_st", this.tablecodigo_fiscal.Columns["id_codigo_fiscal"], this.tablecalculo_base_icms_st.Columns["id_codigo_fiscal"], false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_vw_carga_tributaria_codigo_fiscal_codigo_fiscal", this.tablecodigo_fiscal.Columns["id_codigo_fiscal"], this.tablevw_carga_tributaria_codigo_fiscal.Columns["id_codigo_fiscal"], false));
        }

        public codigo_fiscalDataTable codigo_fiscal
        {
            get { return this.tablecodigo_fiscal; }
        }

        public calculo_base_icms_stDataTable calculo_base_icms_st
        {
            get { return this.tablecalculo_base_icms_st; }
        }

        public vw_carga_tributaria_codigo_fiscalDataTable vw_carga_tributaria_codigo_fiscal
        {
            get { return this.tablevw_carga_tributaria_codigo_fiscal; }
        }

        public partial class codigo_fiscalDataTable : global::System.Data.TypedTableBase<codigo_fiscalRow>
        {
            public codigo_fiscalDataTable()
            {
                this.TableName = "codigo_fiscal";
                global::System.Data.DataColumn id = this.Columns.Add("id_codigo_fiscal", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("codigo", typeof(string));
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("tipo", typeof(long));
                // The title of the code's kind (list tipo_codigo_fiscal), computed from tipo.
                this.Columns.Add("titulo_tipo", typeof(string), "IIF(tipo = 1, 'NCM', IIF(tipo = 2, 'CEST', IIF(tipo = 3, 'NBS', IIF(tipo = 4, 'CNAE', ''))))");
                this.Columns.Add("analitico", typeof(string));
                this.Columns.Add("codigo_pai", typeof(string));
                this.Columns.Add("denominacao_pai", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new codigo_fiscalRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(codigo_fiscalRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new codigo_fiscalDataTable();
            }
        }

        public partial class codigo_fiscalRow : global::System.Data.DataRow
        {
            internal codigo_fiscalRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long tipo
            {
                get { return (long)this["tipo"]; }
                set { this["tipo"] = value; }
            }
        }

        public partial class calculo_base_icms_stDataTable : global::System.Data.TypedTableBase<calculo_base_icms_stRow>
        {
            public calculo_base_icms_stDataTable()
            {
                this.TableName = "calculo_base_icms_st";
                global::System.Data.DataColumn id = this.Columns.Add("id_calculo_base_icms_st", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_codigo_fiscal", typeof(long));
                this.Columns.Add("tipo", typeof(long));
                this.Columns.Add("id_uf", typeof(long));
                this.Columns.Add("valor_percentual", typeof(decimal));
                this.Columns.Add("inicio_validade", typeof(global::System.DateTime));
                this.Columns.Add("fim_validade", typeof(global::System.DateTime));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("data_alteracao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_alteracao", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new calculo_base_icms_stRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(calculo_base_icms_stRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new calculo_base_icms_stDataTable();
            }
        }

        public partial class calculo_base_icms_stRow : global::System.Data.DataRow
        {
            internal calculo_base_icms_stRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_usuario_alteracao
            {
                get { return (long)this["id_usuario_alteracao"]; }
                set { this["id_usuario_alteracao"] = value; }
            }

            public global::System.DateTime data_alteracao
            {
                get { return (global::System.DateTime)this["data_alteracao"]; }
                set { this["data_alteracao"] = value; }
            }
        }

        public partial class vw_carga_tributaria_codigo_fiscalDataTable : global::System.Data.TypedTableBase<vw_carga_tributaria_codigo_fiscalRow>
        {
            public vw_carga_tributaria_codigo_fiscalDataTable()
            {
                this.TableName = "vw_carga_tributaria_codigo_fiscal";
                this.Columns.Add("id_codigo_fiscal", typeof(long));
                this.Columns.Add("codigo", typeof(string));
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("id_uf", typeof(long));
                this.Columns.Add("sigla", typeof(string));
                this.Columns.Add("uf", typeof(string));
                this.Columns.Add("aliq_nacional_federal", typeof(decimal));
                this.Columns.Add("aliq_importado_federal", typeof(decimal));
                this.Columns.Add("aliq_estadual", typeof(decimal));
                this.Columns.Add("aliq_municipal", typeof(decimal));
                this.Columns.Add("inicio_vigencia", typeof(global::System.DateTime));
                this.Columns.Add("fim_vigencia", typeof(global::System.DateTime));
                this.Columns.Add("data_consulta", typeof(global::System.DateTime));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new vw_carga_tributaria_codigo_fiscalRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(vw_carga_tributaria_codigo_fiscalRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new vw_carga_tributaria_codigo_fiscalDataTable();
            }
        }

        public partial class vw_carga_tributaria_codigo_fiscalRow : global::System.Data.DataRow
        {
            internal vw_carga_tributaria_codigo_fiscalRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
