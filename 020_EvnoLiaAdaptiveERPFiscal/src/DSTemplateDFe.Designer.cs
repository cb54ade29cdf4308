namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Typed DataSet of FormCadastroTemplateDFe: the tables and columns that the form and its code name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSTemplateDFe : global::System.Data.DataSet
    {
        private template_dfeDataTable tabletemplate_dfe;

        public DSTemplateDFe()
        {
            this.DataSetName = "DSTemplateDFe";
            this.tabletemplate_dfe = new template_dfeDataTable();
            base.Tables.Add(this.tabletemplate_dfe);
        }

        public template_dfeDataTable template_dfe
        {
            get { return this.tabletemplate_dfe; }
        }

        public partial class template_dfeDataTable : global::System.Data.TypedTableBase<template_dfeRow>
        {
            public template_dfeDataTable()
            {
                this.TableName = "template_dfe";
                global::System.Data.DataColumn id = this.Columns.Add("id_template_dfe", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("tipo_evento", typeof(long));
                this.Columns.Add("template", typeof(string));
                this.Columns.Add("template_assinatura", typeof(string));
                this.Columns.Add("customizado", typeof(string));
                this.Columns.Add("uuid_template", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("data_alteracao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_alteracao", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new template_dfeRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(template_dfeRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new template_dfeDataTable();
            }
        }

        public partial class template_dfeRow : global::System.Data.DataRow
        {
            internal template_dfeRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
