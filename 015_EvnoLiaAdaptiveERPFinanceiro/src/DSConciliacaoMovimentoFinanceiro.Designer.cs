namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Typed DataSet of FormConciliacaoMovimentoFinanceiro: the server's query conciliacao_movimento_financeiro (the movements
    /// of an account to reconcile, with their names and reconciliation data), with the columns the grid and the code name;
    /// selecionado is the screen's own mark, situacao_conciliado N (not reconciled), S (reconciled), U/M (linked in memory to
    /// a statement line by hand / automatically), lista_id_extrato_bancario the statement lines it is reconciled with ('|').
    /// </summary>
    [global::System.Serializable]
    public partial class DSConciliacaoMovimentoFinanceiro : global::System.Data.DataSet
    {
        private conciliacao_movimento_financeiroDataTable tableconciliacao_movimento_financeiro;

        public DSConciliacaoMovimentoFinanceiro()
        {
            this.DataSetName = "DSConciliacaoMovimentoFinanceiro";
            this.tableconciliacao_movimento_financeiro = new conciliacao_movimento_financeiroDataTable();
            base.Tables.Add(this.tableconciliacao_movimento_financeiro);
        }

        public conciliacao_movimento_financeiroDataTable conciliacao_movimento_financeiro
        {
            get { return this.tableconciliacao_movimento_financeiro; }
        }

        public partial class conciliacao_movimento_financeiroDataTable : global::System.Data.TypedTableBase<conciliacao_movimento_financeiroRow>
        {
            public conciliacao_movimento_financeiroDataTable()
            {
                this.TableName = "conciliacao_movimento_financeiro";
                this.Columns.Add("id_movimento_financeiro", typeof(long));
                this.Columns.Add("id_movimento_financeiro_origem", typeof(long)).DefaultValue = 0L;
                this.Columns.Add("id_movimento_financeiro_destino", typeof(long)).DefaultValue = 0L;
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("selecionado", typeof(string)).DefaultValue = "N";
                this.Columns.Add("situacao_conciliado", typeof(string)).DefaultValue = "N";
                this.Columns.Add("entrada_saida", typeof(long));
                this.Columns.Add("nome_empresa", typeof(string));
                this.Columns.Add("data_movimento", typeof(global::System.DateTime));
                this.Columns.Add("denominacao_tipo_movto_finan", typeof(string));
                this.Columns.Add("valor_movimento", typeof(decimal));
                this.Columns.Add("nome_pessoa_origem", typeof(string));
                this.Columns.Add("documento_origem", typeof(string)).DefaultValue = "";
                this.Columns.Add("data_documento_origem", typeof(global::System.DateTime));
                this.Columns.Add("denominacao_conta_financeira_origem", typeof(string));
                this.Columns.Add("documento_especie", typeof(string)).DefaultValue = "";
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("conciliado", typeof(string));
                this.Columns.Add("data_conciliacao", typeof(global::System.DateTime));
                this.Columns.Add("usuario_conciliacao", typeof(string));
                this.Columns.Add("lista_id_extrato_bancario", typeof(string)).DefaultValue = "";
                this.Columns.Add("possui_anexo", typeof(string));
                this.PrimaryKey = new[] { this.Columns["id_movimento_financeiro"] };
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public conciliacao_movimento_financeiroRow this[int index]
            {
                get { return (conciliacao_movimento_financeiroRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new conciliacao_movimento_financeiroRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(conciliacao_movimento_financeiroRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new conciliacao_movimento_financeiroDataTable();
            }
        }

        public partial class conciliacao_movimento_financeiroRow : global::System.Data.DataRow
        {
            internal conciliacao_movimento_financeiroRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_movimento_financeiro
            {
                get
                {
                    try { return (long)this["id_movimento_financeiro"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_movimento_financeiro' is DBNull.", e); }
                }
                set { this["id_movimento_financeiro"] = value; }
            }

            public long id_movimento_financeiro_origem
            {
                get
                {
                    try { return (long)this["id_movimento_financeiro_origem"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_movimento_financeiro_origem' is DBNull.", e); }
                }
                set { this["id_movimento_financeiro_origem"] = value; }
            }

            public long id_movimento_financeiro_destino
            {
                get
                {
                    try { return (long)this["id_movimento_financeiro_destino"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_movimento_financeiro_destino' is DBNull.", e); }
                }
                set { this["id_movimento_financeiro_destino"] = value; }
            }

            public long id_empresa
            {
                get
                {
                    try { return (long)this["id_empresa"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_empresa' is DBNull.", e); }
                }
                set { this["id_empresa"] = value; }
            }

            public string selecionado
            {
                get
                {
                    try { return (string)this["selecionado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'selecionado' is DBNull.", e); }
                }
                set { this["selecionado"] = value; }
            }

            public string situacao_conciliado
            {
                get
                {
                    try { return (string)this["situacao_conciliado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'situacao_conciliado' is DBNull.", e); }
                }
                set { this["situacao_conciliado"] = value; }
            }

            public long entrada_saida
            {
                get
                {
                    try { return (long)this["entrada_saida"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'entrada_saida' is DBNull.", e); }
                }
                set { this["entrada_saida"] = value; }
            }

            public global::System.DateTime data_movimento
            {
                get
                {
                    try { return (global::System.DateTime)this["data_movimento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_movimento' is DBNull.", e); }
                }
                set { this["data_movimento"] = value; }
            }

            public decimal valor_movimento
            {
                get
                {
                    try { return (decimal)this["valor_movimento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'valor_movimento' is DBNull.", e); }
                }
                set { this["valor_movimento"] = value; }
            }

            public string documento_origem
            {
                get
                {
                    try { return (string)this["documento_origem"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'documento_origem' is DBNull.", e); }
                }
                set { this["documento_origem"] = value; }
            }

            public string documento_especie
            {
                get
                {
                    try { return (string)this["documento_especie"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'documento_especie' is DBNull.", e); }
                }
                set { this["documento_especie"] = value; }
            }

            public string lista_id_extrato_bancario
            {
                get
                {
                    try { return (string)this["lista_id_extrato_bancario"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'lista_id_extrato_bancario' is DBNull.", e); }
                }
                set { this["lista_id_extrato_bancario"] = value; }
            }
        }
    }
}
