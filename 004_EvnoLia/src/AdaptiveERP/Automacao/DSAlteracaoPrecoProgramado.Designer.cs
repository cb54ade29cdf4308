namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormAlteracaoPrecoProgramado: the table alteracao_preco_programado (a scheduled price change)
    /// with the columns the form binds and reads, and its runs (execucao_alteracao_preco), keyed by the change.
    /// </summary>
    [global::System.Serializable]
    public partial class DSAlteracaoPrecoProgramado : global::System.Data.DataSet
    {
        private alteracao_preco_programadoDataTable tablealteracao_preco_programado;
        private execucao_alteracao_precoDataTable tableexecucao_alteracao_preco;

        public DSAlteracaoPrecoProgramado()
        {
            this.DataSetName = "DSAlteracaoPrecoProgramado";
            this.tablealteracao_preco_programado = new alteracao_preco_programadoDataTable();
            base.Tables.Add(this.tablealteracao_preco_programado);
            this.tableexecucao_alteracao_preco = new execucao_alteracao_precoDataTable();
            base.Tables.Add(this.tableexecucao_alteracao_preco);
            this.Relations.Add("FK_execucao_alteracao_preco_programado", this.tablealteracao_preco_programado.Columns["id_alteracao_preco_programado"], this.tableexecucao_alteracao_preco.Columns["id_alteracao_preco_programado"], false);
        }

        public alteracao_preco_programadoDataTable alteracao_preco_programado
        {
            get { return this.tablealteracao_preco_programado; }
        }

        public execucao_alteracao_precoDataTable execucao_alteracao_preco
        {
            get { return this.tableexecucao_alteracao_preco; }
        }

        public partial class alteracao_preco_programadoDataTable : global::System.Data.TypedTableBase<alteracao_preco_programadoRow>
        {
            public alteracao_preco_programadoDataTable()
            {
                this.TableName = "alteracao_preco_programado";
                global::System.Data.DataColumn id = this.Columns.Add("id_alteracao_preco_programado", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("guid_alteracao_preco_programado", typeof(string));
                this.Columns.Add("tipo_solicitacao", typeof(long));
                this.Columns.Add("tipo_execucao", typeof(long));
                this.Columns.Add("id_bico_combustivel", typeof(long));
                this.Columns.Add("preco", typeof(double));
                this.Columns.Add("hora_programada", typeof(string));
                this.Columns.Add("inicio_validade", typeof(global::System.DateTime));
                this.Columns.Add("fim_validade", typeof(global::System.DateTime));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("data_solicitacao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_solicitacao", typeof(long));
                this.Columns.Add("situacao", typeof(long));
                this.Columns.Add("altera_preco_domingo", typeof(string));
                this.Columns.Add("altera_preco_segunda", typeof(string));
                this.Columns.Add("altera_preco_terca", typeof(string));
                this.Columns.Add("altera_preco_quarta", typeof(string));
                this.Columns.Add("altera_preco_quinta", typeof(string));
                this.Columns.Add("altera_preco_sexta", typeof(string));
                this.Columns.Add("altera_preco_sabado", typeof(string));
                this.Columns.Add("altera_preco_feriado", typeof(string));
                this.Columns.Add("id_usuario_cancelamento", typeof(long));
                this.Columns.Add("data_cancelamento", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_aprovacao", typeof(long));
                this.Columns.Add("data_aprovacao", typeof(global::System.DateTime));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new alteracao_preco_programadoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(alteracao_preco_programadoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new alteracao_preco_programadoDataTable();
            }
        }

        public partial class alteracao_preco_programadoRow : global::System.Data.DataRow
        {
            internal alteracao_preco_programadoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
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

            public long tipo_execucao
            {
                get
                {
                    try { return (long)this["tipo_execucao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'tipo_execucao' is DBNull.", e); }
                }
                set { this["tipo_execucao"] = value; }
            }

            public long id_usuario_cancelamento
            {
                get
                {
                    try { return (long)this["id_usuario_cancelamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_cancelamento' is DBNull.", e); }
                }
                set { this["id_usuario_cancelamento"] = value; }
            }

            public global::System.DateTime data_cancelamento
            {
                get
                {
                    try { return (global::System.DateTime)this["data_cancelamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_cancelamento' is DBNull.", e); }
                }
                set { this["data_cancelamento"] = value; }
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
        }

        public partial class execucao_alteracao_precoDataTable : global::System.Data.TypedTableBase<execucao_alteracao_precoRow>
        {
            public execucao_alteracao_precoDataTable()
            {
                this.TableName = "execucao_alteracao_preco";
                global::System.Data.DataColumn id = this.Columns.Add("id_execucao_alteracao_preco", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("guid_execucao_alteracao_preco", typeof(string));
                this.Columns.Add("id_alteracao_preco_programado", typeof(long));
                this.Columns.Add("data_execucao", typeof(global::System.DateTime));
                this.Columns.Add("resultado", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new execucao_alteracao_precoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(execucao_alteracao_precoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new execucao_alteracao_precoDataTable();
            }
        }

        public partial class execucao_alteracao_precoRow : global::System.Data.DataRow
        {
            internal execucao_alteracao_precoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
