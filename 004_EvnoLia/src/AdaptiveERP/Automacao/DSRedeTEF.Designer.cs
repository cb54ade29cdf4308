namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormRedeTEF: the table rede_tef (a TEF network) with the columns that the form's bindings
    /// name, and its details, one per tab: each keyed by the network and the thing it gives the network's code to.
    /// </summary>
    [global::System.Serializable]
    public partial class DSRedeTEF : global::System.Data.DataSet
    {
        private rede_tefDataTable tablerede_tef;
        private rede_concentrador_tefDataTable tablerede_concentrador_tef;
        private codigo_estabelecimento_rede_tefDataTable tablecodigo_estabelecimento_rede_tef;
        private tipo_transacao_rede_tefDataTable tabletipo_transacao_rede_tef;
        private bandeira_rede_tefDataTable tablebandeira_rede_tef;
        private meio_captura_rede_tefDataTable tablemeio_captura_rede_tef;
        private origem_ajuste_rede_tefDataTable tableorigem_ajuste_rede_tef;

        public DSRedeTEF()
        {
            this.DataSetName = "DSRedeTEF";
            this.tablerede_tef = new rede_tefDataTable();
            base.Tables.Add(this.tablerede_tef);
            this.tablerede_concentrador_tef = new rede_concentrador_tefDataTable();
            base.Tables.Add(this.tablerede_concentrador_tef);
            this.tablecodigo_estabelecimento_rede_tef = new codigo_estabelecimento_rede_tefDataTable();
            base.Tables.Add(this.tablecodigo_estabelecimento_rede_tef);
            this.tabletipo_transacao_rede_tef = new tipo_transacao_rede_tefDataTable();
            base.Tables.Add(this.tabletipo_transacao_rede_tef);
            this.tablebandeira_rede_tef = new bandeira_rede_tefDataTable();
            base.Tables.Add(this.tablebandeira_rede_tef);
            this.tablemeio_captura_rede_tef = new meio_captura_rede_tefDataTable();
            base.Tables.Add(this.tablemeio_captura_rede_tef);
            this.tableorigem_ajuste_rede_tef = new origem_ajuste_rede_tefDataTable();
            base.Tables.Add(this.tableorigem_ajuste_rede_tef);
            this.Relations.Add("FK_rede_concentrador_tef_rede_tef", this.tablerede_tef.Columns["id_rede_tef"], this.tablerede_concentrador_tef.Columns["id_rede_tef"], false);
            this.Relations.Add("FK_codigo_estabelecimento_rede_tef_rede_tef", this.tablerede_tef.Columns["id_rede_tef"], this.tablecodigo_estabelecimento_rede_tef.Columns["id_rede_tef"], false);
            this.Relations.Add("FK_tipo_transacao_rede_tef_rede_tef", this.tablerede_tef.Columns["id_rede_tef"], this.tabletipo_transacao_rede_tef.Columns["id_rede_tef"], false);
            this.Relations.Add("FK_bandeira_rede_tef_rede_tef", this.tablerede_tef.Columns["id_rede_tef"], this.tablebandeira_rede_tef.Columns["id_rede_tef"], false);
            this.Relations.Add("FK_meio_captura_rede_tef_rede_tef", this.tablerede_tef.Columns["id_rede_tef"], this.tablemeio_captura_rede_tef.Columns["id_rede_tef"], false);
            this.Relations.Add("FK_origem_ajuste_rede_tef_rede_tef", this.tablerede_tef.Columns["id_rede_tef"], this.tableorigem_ajuste_rede_tef.Columns["id_rede_tef"], false);
        }

        public rede_tefDataTable rede_tef
        {
            get { return this.tablerede_tef; }
        }

        public rede_concentrador_tefDataTable rede_concentrador_tef
        {
            get { return this.tablerede_concentrador_tef; }
        }

        public codigo_estabelecimento_rede_tefDataTable codigo_estabelecimento_rede_tef
        {
            get { return this.tablecodigo_estabelecimento_rede_tef; }
        }

        public tipo_transacao_rede_tefDataTable tipo_transacao_rede_tef
        {
            get { return this.tabletipo_transacao_rede_tef; }
        }

        public bandeira_rede_tefDataTable bandeira_rede_tef
        {
            get { return this.tablebandeira_rede_tef; }
        }

        public meio_captura_rede_tefDataTable meio_captura_rede_tef
        {
            get { return this.tablemeio_captura_rede_tef; }
        }

        public origem_ajuste_rede_tefDataTable origem_ajuste_rede_tef
        {
            get { return this.tableorigem_ajuste_rede_tef; }
        }

        public partial class rede_tefDataTable : global::System.Data.TypedTableBase<rede_tefRow>
        {
            public rede_tefDataTable()
            {
                this.TableName = "rede_tef";
                global::System.Data.DataColumn id = this.Columns.Add("id_rede_tef", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("id_etl_processamento", typeof(long));
                this.Columns.Add("id_pessoa", typeof(long));
                this.Columns.Add("codigo_conciliacao", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new rede_tefRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(rede_tefRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new rede_tefDataTable();
            }
        }

        public partial class rede_tefRow : global::System.Data.DataRow
        {
            internal rede_tefRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class rede_concentrador_tefDataTable : global::System.Data.TypedTableBase<rede_concentrador_tefRow>
        {
            public rede_concentrador_tefDataTable()
            {
                this.TableName = "rede_concentrador_tef";
                this.Columns.Add("id_rede_tef", typeof(long)).AllowDBNull = false;
                global::System.Data.DataColumn id_tipo_concentrador_tef = this.Columns.Add("id_tipo_concentrador_tef", typeof(long));
                id_tipo_concentrador_tef.AllowDBNull = false;
                // A new row is kept by the grid before its value is picked.
                id_tipo_concentrador_tef.DefaultValue = 0L;
                this.Columns.Add("codigo", typeof(string));
                this.PrimaryKey = new[] { this.Columns["id_rede_tef"], this.Columns["id_tipo_concentrador_tef"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new rede_concentrador_tefRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(rede_concentrador_tefRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new rede_concentrador_tefDataTable();
            }
        }

        public partial class rede_concentrador_tefRow : global::System.Data.DataRow
        {
            internal rede_concentrador_tefRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class codigo_estabelecimento_rede_tefDataTable : global::System.Data.TypedTableBase<codigo_estabelecimento_rede_tefRow>
        {
            public codigo_estabelecimento_rede_tefDataTable()
            {
                this.TableName = "codigo_estabelecimento_rede_tef";
                this.Columns.Add("id_rede_tef", typeof(long)).AllowDBNull = false;
                global::System.Data.DataColumn id_empresa = this.Columns.Add("id_empresa", typeof(long));
                id_empresa.AllowDBNull = false;
                // A new row is kept by the grid before its value is picked.
                id_empresa.DefaultValue = 0L;
                this.Columns.Add("codigo_estabelecimento", typeof(string));
                this.PrimaryKey = new[] { this.Columns["id_rede_tef"], this.Columns["id_empresa"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new codigo_estabelecimento_rede_tefRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(codigo_estabelecimento_rede_tefRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new codigo_estabelecimento_rede_tefDataTable();
            }
        }

        public partial class codigo_estabelecimento_rede_tefRow : global::System.Data.DataRow
        {
            internal codigo_estabelecimento_rede_tefRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class tipo_transacao_rede_tefDataTable : global::System.Data.TypedTableBase<tipo_transacao_rede_tefRow>
        {
            public tipo_transacao_rede_tefDataTable()
            {
                this.TableName = "tipo_transacao_rede_tef";
                this.Columns.Add("id_rede_tef", typeof(long)).AllowDBNull = false;
                global::System.Data.DataColumn id_tipo_transacao_tef = this.Columns.Add("id_tipo_transacao_tef", typeof(long));
                id_tipo_transacao_tef.AllowDBNull = false;
                // A new row is kept by the grid before its value is picked.
                id_tipo_transacao_tef.DefaultValue = 0L;
                this.Columns.Add("codigo", typeof(string));
                this.PrimaryKey = new[] { this.Columns["id_rede_tef"], this.Columns["id_tipo_transacao_tef"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new tipo_transacao_rede_tefRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(tipo_transacao_rede_tefRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new tipo_transacao_rede_tefDataTable();
            }
        }

        public partial class tipo_transacao_rede_tefRow : global::System.Data.DataRow
        {
            internal tipo_transacao_rede_tefRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class bandeira_rede_tefDataTable : global::System.Data.TypedTableBase<bandeira_rede_tefRow>
        {
            public bandeira_rede_tefDataTable()
            {
                this.TableName = "bandeira_rede_tef";
                this.Columns.Add("id_rede_tef", typeof(long)).AllowDBNull = false;
                global::System.Data.DataColumn id_bandeira_tef = this.Columns.Add("id_bandeira_tef", typeof(long));
                id_bandeira_tef.AllowDBNull = false;
                // A new row is kept by the grid before its value is picked.
                id_bandeira_tef.DefaultValue = 0L;
                this.Columns.Add("codigo", typeof(string));
                this.Columns.Add("natureza_titulo", typeof(long));
                this.Columns.Add("id_tipo_movimento_financeiro", typeof(long));
                this.PrimaryKey = new[] { this.Columns["id_rede_tef"], this.Columns["id_bandeira_tef"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new bandeira_rede_tefRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(bandeira_rede_tefRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new bandeira_rede_tefDataTable();
            }
        }

        public partial class bandeira_rede_tefRow : global::System.Data.DataRow
        {
            internal bandeira_rede_tefRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class meio_captura_rede_tefDataTable : global::System.Data.TypedTableBase<meio_captura_rede_tefRow>
        {
            public meio_captura_rede_tefDataTable()
            {
                this.TableName = "meio_captura_rede_tef";
                this.Columns.Add("id_rede_tef", typeof(long)).AllowDBNull = false;
                global::System.Data.DataColumn id_meio_captura_tef = this.Columns.Add("id_meio_captura_tef", typeof(long));
                id_meio_captura_tef.AllowDBNull = false;
                // A new row is kept by the grid before its value is picked.
                id_meio_captura_tef.DefaultValue = 0L;
                this.Columns.Add("codigo", typeof(string));
                this.PrimaryKey = new[] { this.Columns["id_rede_tef"], this.Columns["id_meio_captura_tef"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new meio_captura_rede_tefRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(meio_captura_rede_tefRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new meio_captura_rede_tefDataTable();
            }
        }

        public partial class meio_captura_rede_tefRow : global::System.Data.DataRow
        {
            internal meio_captura_rede_tefRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class origem_ajuste_rede_tefDataTable : global::System.Data.TypedTableBase<origem_ajuste_rede_tefRow>
        {
            public origem_ajuste_rede_tefDataTable()
            {
                this.TableName = "origem_ajuste_rede_tef";
                this.Columns.Add("id_rede_tef", typeof(long)).AllowDBNull = false;
                global::System.Data.DataColumn id_origem_ajuste_tef = this.Columns.Add("id_origem_ajuste_tef", typeof(long));
                id_origem_ajuste_tef.AllowDBNull = false;
                // A new row is kept by the grid before its value is picked.
                id_origem_ajuste_tef.DefaultValue = 0L;
                this.Columns.Add("codigo", typeof(string));
                this.Columns.Add("id_tipo_despesa_receita", typeof(long));
                this.Columns.Add("id_tipo_cobranca", typeof(long));
                this.PrimaryKey = new[] { this.Columns["id_rede_tef"], this.Columns["id_origem_ajuste_tef"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new origem_ajuste_rede_tefRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(origem_ajuste_rede_tefRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new origem_ajuste_rede_tefDataTable();
            }
        }

        public partial class origem_ajuste_rede_tefRow : global::System.Data.DataRow
        {
            internal origem_ajuste_rede_tefRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
