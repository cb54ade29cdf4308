namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Typed DataSet of FormCadastroSolicitacaoGasto: the table solicitacao_gasto with the fields the form links, and its detail orcamento_gasto (the quotes) with the columns its grid names.
    /// </summary>
    [global::System.Serializable]
    public partial class DSSolicitacaoGasto : global::System.Data.DataSet
    {
        private solicitacao_gastoDataTable tablesolicitacao_gasto;
        private orcamento_gastoDataTable tableorcamento_gasto;

        public DSSolicitacaoGasto()
        {
            this.DataSetName = "DSSolicitacaoGasto";
            this.tablesolicitacao_gasto = new solicitacao_gastoDataTable();
            base.Tables.Add(this.tablesolicitacao_gasto);
            this.tableorcamento_gasto = new orcamento_gastoDataTable();
            base.Tables.Add(this.tableorcamento_gasto);
            this.Relations.Add("FK_orcamento_gasto_solicitacao_gasto", this.tablesolicitacao_gasto.Columns["id_solicitacao_gasto"], this.tableorcamento_gasto.Columns["id_solicitacao_gasto"], false);
        }

        public solicitacao_gastoDataTable solicitacao_gasto
        {
            get { return this.tablesolicitacao_gasto; }
        }

        public orcamento_gastoDataTable orcamento_gasto
        {
            get { return this.tableorcamento_gasto; }
        }

        public partial class solicitacao_gastoDataTable : global::System.Data.TypedTableBase<solicitacao_gastoRow>
        {
            public solicitacao_gastoDataTable()
            {
                this.TableName = "solicitacao_gasto";
                global::System.Data.DataColumn id = this.Columns.Add("id_solicitacao_gasto", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("numero", typeof(string));
                this.Columns.Add("data", typeof(global::System.DateTime));
                this.Columns.Add("descricao", typeof(string));
                this.Columns.Add("id_tipo_despesa", typeof(long));
                this.Columns.Add("situacao", typeof(long));
                this.Columns.Add("id_usuario_solicitante", typeof(long));
                this.Columns.Add("id_usuario_aprovacao", typeof(long));
                this.Columns.Add("data_aprovacao", typeof(global::System.DateTime));
                this.Columns.Add("data_limite_gasto", typeof(global::System.DateTime));
            }

            public solicitacao_gastoRow Newsolicitacao_gastoRow()
            {
                return (solicitacao_gastoRow)this.NewRow();
            }

            public void Addsolicitacao_gastoRow(solicitacao_gastoRow row)
            {
                this.Rows.Add(row);
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public solicitacao_gastoRow this[int index]
            {
                get { return (solicitacao_gastoRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new solicitacao_gastoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(solicitacao_gastoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new solicitacao_gastoDataTable();
            }
        }

        public partial class solicitacao_gastoRow : global::System.Data.DataRow
        {
            internal solicitacao_gastoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_solicitacao_gasto
            {
                get
                {
                    try { return (long)this["id_solicitacao_gasto"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_solicitacao_gasto' is DBNull.", e); }
                }
                set { this["id_solicitacao_gasto"] = value; }
            }

            public string numero
            {
                get
                {
                    try { return (string)this["numero"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'numero' is DBNull.", e); }
                }
                set { this["numero"] = value; }
            }

            public long id_tipo_despesa
            {
                get
                {
                    try { return (long)this["id_tipo_despesa"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_tipo_despesa' is DBNull.", e); }
                }
                set { this["id_tipo_despesa"] = value; }
            }

            public long situacao
            {
                get
                {
                    try { return (long)this["situacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'situacao' is DBNull.", e); }
                }
                set { this["situacao"] = value; }
            }

            public long id_usuario_aprovacao
            {
                get
                {
                    try { return (long)this["id_usuario_aprovacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_aprovacao' is DBNull.", e); }
                }
                set { this["id_usuario_aprovacao"] = value; }
            }

            public global::System.DateTime data_aprovacao
            {
                get
                {
                    try { return (global::System.DateTime)this["data_aprovacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_aprovacao' is DBNull.", e); }
                }
                set { this["data_aprovacao"] = value; }
            }

            public global::System.DateTime data_limite_gasto
            {
                get
                {
                    try { return (global::System.DateTime)this["data_limite_gasto"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_limite_gasto' is DBNull.", e); }
                }
                set { this["data_limite_gasto"] = value; }
            }

            public bool Isdata_limite_gastoNull()
            {
                return this.IsNull("data_limite_gasto");
            }

            public void Setdata_limite_gastoNull()
            {
                this["data_limite_gasto"] = global::System.Convert.DBNull;
            }

            public bool Isid_usuario_aprovacaoNull()
            {
                return this.IsNull("id_usuario_aprovacao");
            }

            public void Setid_usuario_aprovacaoNull()
            {
                this["id_usuario_aprovacao"] = global::System.Convert.DBNull;
            }

            public bool Isdata_aprovacaoNull()
            {
                return this.IsNull("data_aprovacao");
            }

            public void Setdata_aprovacaoNull()
            {
                this["data_aprovacao"] = global::System.Convert.DBNull;
            }
        }

        public partial class orcamento_gastoDataTable : global::System.Data.TypedTableBase<orcamento_gastoRow>
        {
            public orcamento_gastoDataTable()
            {
                this.TableName = "orcamento_gasto";
                global::System.Data.DataColumn id = this.Columns.Add("id_orcamento_gasto", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_solicitacao_gasto", typeof(long));
                this.Columns.Add("id_fornecedor", typeof(long));
                this.Columns.Add("valor", typeof(double));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("aprovado", typeof(string));
            }

            public orcamento_gastoRow Neworcamento_gastoRow()
            {
                return (orcamento_gastoRow)this.NewRow();
            }

            public void Addorcamento_gastoRow(orcamento_gastoRow row)
            {
                this.Rows.Add(row);
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public orcamento_gastoRow this[int index]
            {
                get { return (orcamento_gastoRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new orcamento_gastoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(orcamento_gastoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new orcamento_gastoDataTable();
            }
        }

        public partial class orcamento_gastoRow : global::System.Data.DataRow
        {
            internal orcamento_gastoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_solicitacao_gasto
            {
                get
                {
                    try { return (long)this["id_solicitacao_gasto"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_solicitacao_gasto' is DBNull.", e); }
                }
                set { this["id_solicitacao_gasto"] = value; }
            }

            public long id_fornecedor
            {
                get
                {
                    try { return (long)this["id_fornecedor"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_fornecedor' is DBNull.", e); }
                }
                set { this["id_fornecedor"] = value; }
            }

            public double valor
            {
                get
                {
                    try { return (double)this["valor"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'valor' is DBNull.", e); }
                }
                set { this["valor"] = value; }
            }

            public string observacao
            {
                get
                {
                    try { return (string)this["observacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'observacao' is DBNull.", e); }
                }
                set { this["observacao"] = value; }
            }

            public string aprovado
            {
                get
                {
                    try { return (string)this["aprovado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'aprovado' is DBNull.", e); }
                }
                set { this["aprovado"] = value; }
            }
        }
    }
}
