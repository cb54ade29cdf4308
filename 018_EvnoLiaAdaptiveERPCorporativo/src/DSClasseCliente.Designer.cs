namespace EvnoLia.AdaptiveERP.Corporativo
{
    /// <summary>
    /// Typed DataSet of FormCadastroClasseCliente: the table classe_cliente with the columns that the form's
    /// bindings name, and its detail restricao_classe_cliente_forma_recebimento (the forms of payment the class
    /// may not use).
    /// </summary>
    [global::System.Serializable]
    public partial class DSClasseCliente : global::System.Data.DataSet
    {
        private classe_clienteDataTable tableclasse_cliente;
        private restricao_classe_cliente_forma_recebimentoDataTable tablerestricao_classe_cliente_forma_recebimento;

        public DSClasseCliente()
        {
            this.DataSetName = "DSClasseCliente";
            this.tableclasse_cliente = new classe_clienteDataTable();
            base.Tables.Add(this.tableclasse_cliente);
            this.tablerestricao_classe_cliente_forma_recebimento = new restricao_classe_cliente_forma_recebimentoDataTable();
            base.Tables.Add(this.tablerestricao_classe_cliente_forma_recebimento);
            this.Relations.Add("FK_restricao_classe_cliente_forma_recebimento_classe_cliente", this.tableclasse_cliente.Columns["id_classe_cliente"], this.tablerestricao_classe_cliente_forma_recebimento.Columns["id_classe_cliente"], false);
        }

        public classe_clienteDataTable classe_cliente
        {
            get { return this.tableclasse_cliente; }
        }

        public restricao_classe_cliente_forma_recebimentoDataTable restricao_classe_cliente_forma_recebimento
        {
            get { return this.tablerestricao_classe_cliente_forma_recebimento; }
        }

        public partial class classe_clienteDataTable : global::System.Data.TypedTableBase<classe_clienteRow>
        {
            public classe_clienteDataTable()
            {
                this.TableName = "classe_cliente";
                global::System.Data.DataColumn id = this.Columns.Add("id_classe_cliente", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("guid_classe_cliente", typeof(string));
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("desconto_padrao", typeof(double));
                this.Columns.Add("acrescimo_padrao", typeof(double));
                this.Columns.Add("id_tipo_faturamento", typeof(long));
                this.Columns.Add("id_tipo_cobranca", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new classe_clienteRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(classe_clienteRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new classe_clienteDataTable();
            }

            public classe_clienteRow this[int index]
            {
                get { return (classe_clienteRow)this.Rows[index]; }
            }
        }

        public partial class classe_clienteRow : global::System.Data.DataRow
        {
            internal classe_clienteRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_classe_cliente
            {
                get
                {
                    try { return (long)this["id_classe_cliente"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_classe_cliente' is DBNull.", e); }
                }
                set { this["id_classe_cliente"] = value; }
            }
        }

        public partial class restricao_classe_cliente_forma_recebimentoDataTable : global::System.Data.TypedTableBase<restricao_classe_cliente_forma_recebimentoRow>
        {
            public restricao_classe_cliente_forma_recebimentoDataTable()
            {
                this.TableName = "restricao_classe_cliente_forma_recebimento";
                this.Columns.Add("id_classe_cliente", typeof(long)).AllowDBNull = false;
                this.Columns.Add("id_forma_recebimento", typeof(long)).AllowDBNull = false;
                this.PrimaryKey = new[] { this.Columns["id_classe_cliente"], this.Columns["id_forma_recebimento"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new restricao_classe_cliente_forma_recebimentoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(restricao_classe_cliente_forma_recebimentoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new restricao_classe_cliente_forma_recebimentoDataTable();
            }

            public restricao_classe_cliente_forma_recebimentoRow this[int index]
            {
                get { return (restricao_classe_cliente_forma_recebimentoRow)this.Rows[index]; }
            }
        }

        public partial class restricao_classe_cliente_forma_recebimentoRow : global::System.Data.DataRow
        {
            internal restricao_classe_cliente_forma_recebimentoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
