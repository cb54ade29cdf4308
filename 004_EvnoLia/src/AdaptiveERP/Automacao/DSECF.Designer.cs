namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormCadastroECF: the table ecf (a fiscal printer, NFC-e or SAT emitter) with the columns that the
    /// form's bindings name, and its detail conversao_registrador_ecf (the printer's registers translated).
    /// </summary>
    [global::System.Serializable]
    public partial class DSECF : global::System.Data.DataSet
    {
        private ecfDataTable tableecf;
        private conversao_registrador_ecfDataTable tableconversao_registrador_ecf;

        public DSECF()
        {
            this.DataSetName = "DSECF";
            this.tableecf = new ecfDataTable();
            base.Tables.Add(this.tableecf);
            this.tableconversao_registrador_ecf = new conversao_registrador_ecfDataTable();
            base.Tables.Add(this.tableconversao_registrador_ecf);
            this.Relations.Add("FK_conversao_registrador_ecf_ecf", this.tableecf.Columns["id_ecf"], this.tableconversao_registrador_ecf.Columns["id_ecf"], false);
        }

        public ecfDataTable ecf
        {
            get { return this.tableecf; }
        }

        public conversao_registrador_ecfDataTable conversao_registrador_ecf
        {
            get { return this.tableconversao_registrador_ecf; }
        }

        public partial class ecfDataTable : global::System.Data.TypedTableBase<ecfRow>
        {
            public ecfDataTable()
            {
                this.TableName = "ecf";
                global::System.Data.DataColumn id = this.Columns.Add("id_ecf", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("numero_sequencial_ecf", typeof(long));
                this.Columns.Add("numero_serie_ecf", typeof(string));
                this.Columns.Add("id_tipo_ecf", typeof(long));
                this.Columns.Add("codigo_nacional_ecf", typeof(string));
                this.Columns.Add("versao_sb", typeof(string));
                this.Columns.Add("data_instalacao_sb", typeof(global::System.DateTime));
                this.Columns.Add("hora_instalacao_sb", typeof(string));
                this.Columns.Add("indicador_mf_adicional", typeof(string));
                this.Columns.Add("configuracao", typeof(string));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
                this.Columns.Add("id_modelo_documento_nfce", typeof(long));
                this.Columns.Add("id_modelo_doc_contingencia_nfce", typeof(long));
                this.Columns.Add("totalizador_geral", typeof(double));
                this.Columns.Add("codigo_ativacao", typeof(string));
                this.Columns.Add("numero_sat", typeof(string));
                this.Columns.Add("tipo_sat", typeof(long));
                this.Columns.Add("configuracao_sat", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new ecfRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(ecfRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new ecfDataTable();
            }

            public ecfRow this[int index]
            {
                get { return (ecfRow)this.Rows[index]; }
            }
        }

        public partial class ecfRow : global::System.Data.DataRow
        {
            internal ecfRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_tipo_ecf
            {
                get
                {
                    try { return (long)this["id_tipo_ecf"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_tipo_ecf' is DBNull.", e); }
                }
                set { this["id_tipo_ecf"] = value; }
            }
        }

        public partial class conversao_registrador_ecfDataTable : global::System.Data.TypedTableBase<conversao_registrador_ecfRow>
        {
            public conversao_registrador_ecfDataTable()
            {
                this.TableName = "conversao_registrador_ecf";
                this.Columns.Add("id_ecf", typeof(long)).AllowDBNull = false;
                global::System.Data.DataColumn tipo_registrador = this.Columns.Add("tipo_registrador", typeof(long));
                tipo_registrador.AllowDBNull = false;
                // A new row is kept by the grid before its value is typed.
                tipo_registrador.DefaultValue = 0L;
                global::System.Data.DataColumn registrador_original = this.Columns.Add("registrador_original", typeof(string));
                registrador_original.AllowDBNull = false;
                // A new row is kept by the grid before its value is typed.
                registrador_original.DefaultValue = string.Empty;
                this.Columns.Add("registrador_traduzido", typeof(string));
                this.Columns.Add("denominacao", typeof(string));
                this.PrimaryKey = new[] { this.Columns["id_ecf"], this.Columns["tipo_registrador"], this.Columns["registrador_original"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new conversao_registrador_ecfRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(conversao_registrador_ecfRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new conversao_registrador_ecfDataTable();
            }
        }

        public partial class conversao_registrador_ecfRow : global::System.Data.DataRow
        {
            internal conversao_registrador_ecfRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
