namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Typed DataSet of FormCadastroModeloDocumentoFiscal: the tables and columns that the form and its code name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSModeloDocumentoFiscal : global::System.Data.DataSet
    {
        private modelo_documento_fiscalDataTable tablemodelo_documento_fiscal;
        private template_dfe_modelo_documento_fiscalDataTable tabletemplate_dfe_modelo_documento_fiscal;

        public DSModeloDocumentoFiscal()
        {
            this.DataSetName = "DSModeloDocumentoFiscal";
            this.tablemodelo_documento_fiscal = new modelo_documento_fiscalDataTable();
            base.Tables.Add(this.tablemodelo_documento_fiscal);
            this.tabletemplate_dfe_modelo_documento_fiscal = new template_dfe_modelo_documento_fiscalDataTable();
            base.Tables.Add(this.tabletemplate_dfe_modelo_documento_fiscal);
            this.Relations.Add(new global::System.Data.DataRelation("FK_template_dfe_modelo_documento_fiscal_modelo_documento_fiscal", this.tablemodelo_documento_fiscal.Columns["id_modelo_documento_fiscal"], this.tabletemplate_dfe_modelo_documento_fiscal.Columns["id_modelo_documento_fiscal"], false));
        }

        public modelo_documento_fiscalDataTable modelo_documento_fiscal
        {
            get { return this.tablemodelo_documento_fiscal; }
        }

        public template_dfe_modelo_documento_fiscalDataTable template_dfe_modelo_documento_fiscal
        {
            get { return this.tabletemplate_dfe_modelo_documento_fiscal; }
        }

        public partial class modelo_documento_fiscalDataTable : global::System.Data.TypedTableBase<modelo_documento_fiscalRow>
        {
            public modelo_documento_fiscalDataTable()
            {
                this.TableName = "modelo_documento_fiscal";
                global::System.Data.DataColumn id = this.Columns.Add("id_modelo_documento_fiscal", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("guid_modelo_documento_fiscal", typeof(string));
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("serie", typeof(string));
                this.Columns.Add("sub_serie", typeof(string));
                this.Columns.Add("codigo_modelo_documento", typeof(string));
                this.Columns.Add("permite_produto", typeof(string));
                this.Columns.Add("permite_servico", typeof(string));
                this.Columns.Add("numeracao_atual", typeof(long));
                this.Columns.Add("tipo", typeof(long));
                this.Columns.Add("formato_impressao_danfe", typeof(long));
                this.Columns.Add("emissao_propria", typeof(string));
                this.Columns.Add("entrada_saida", typeof(long));
                this.Columns.Add("id_formulario", typeof(string));
                this.Columns.Add("id_mensagem_fiscal", typeof(long));
                this.Columns.Add("id_etl_informacao_complementar", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new modelo_documento_fiscalRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(modelo_documento_fiscalRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new modelo_documento_fiscalDataTable();
            }
        }

        public partial class modelo_documento_fiscalRow : global::System.Data.DataRow
        {
            internal modelo_documento_fiscalRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_modelo_documento_fiscal
            {
                get { return (long)this["id_modelo_documento_fiscal"]; }
                set { this["id_modelo_documento_fiscal"] = value; }
            }
        }

        public partial class template_dfe_modelo_documento_fiscalDataTable : global::System.Data.TypedTableBase<template_dfe_modelo_documento_fiscalRow>
        {
            public template_dfe_modelo_documento_fiscalDataTable()
            {
                this.TableName = "template_dfe_modelo_documento_fiscal";
                global::System.Data.DataColumn id = this.Columns.Add("id_template_dfe_modelo_documento_fiscal", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_modelo_documento_fiscal", typeof(long));
                this.Columns.Add("id_template_dfe", typeof(long));
                this.Columns.Add("inicio_vigencia", typeof(global::System.DateTime));
                this.Columns.Add("fim_vigencia", typeof(global::System.DateTime));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new template_dfe_modelo_documento_fiscalRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(template_dfe_modelo_documento_fiscalRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new template_dfe_modelo_documento_fiscalDataTable();
            }
        }

        public partial class template_dfe_modelo_documento_fiscalRow : global::System.Data.DataRow
        {
            internal template_dfe_modelo_documento_fiscalRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
