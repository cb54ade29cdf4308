namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Typed DataSet of FormConferenciaMovimentoFinanceiro: the server's query conferencia_movimento_financeiro (the
    /// movements of an account in a period, with their names and check/reconciliation data), with the columns the grid and
    /// the code name; selecionado is the screen's own mark.
    /// </summary>
    [global::System.Serializable]
    public partial class DSConferenciaMovimentoFinanceiro : global::System.Data.DataSet
    {
        private conferencia_movimento_financeiroDataTable tableconferencia_movimento_financeiro;

        public DSConferenciaMovimentoFinanceiro()
        {
            this.DataSetName = "DSConferenciaMovimentoFinanceiro";
            this.tableconferencia_movimento_financeiro = new conferencia_movimento_financeiroDataTable();
            base.Tables.Add(this.tableconferencia_movimento_financeiro);
        }

        public conferencia_movimento_financeiroDataTable conferencia_movimento_financeiro
        {
            get { return this.tableconferencia_movimento_financeiro; }
        }

        public partial class conferencia_movimento_financeiroDataTable : global::System.Data.TypedTableBase<conferencia_movimento_financeiroRow>
        {
            public conferencia_movimento_financeiroDataTable()
            {
                this.TableName = "conferencia_movimento_financeiro";
                this.Columns.Add("id_movimento_financeiro", typeof(long));
                this.Columns.Add("selecionado", typeof(string)).DefaultValue = "N";
                this.Columns.Add("entrada_saida", typeof(long));
                this.Columns.Add("nome_empresa", typeof(string));
                this.Columns.Add("data_movimento", typeof(global::System.DateTime));
                this.Columns.Add("denominacao_tipo_movto_finan", typeof(string));
                this.Columns.Add("valor_disponivel_entrada", typeof(double));
                this.Columns.Add("valor_disponivel_saida", typeof(double));
                this.Columns.Add("data_conferencia", typeof(global::System.DateTime));
                this.Columns.Add("usuario_conferencia", typeof(string));
                this.Columns.Add("nome_pessoa_origem", typeof(string));
                this.Columns.Add("documento_origem", typeof(string));
                this.Columns.Add("data_documento_origem", typeof(global::System.DateTime));
                this.Columns.Add("denominacao_conta_financeira", typeof(string));
                this.Columns.Add("denominacao_especie_financeira", typeof(string));
                this.Columns.Add("documento_especie", typeof(string));
                this.Columns.Add("cheque_emitido", typeof(string));
                this.Columns.Add("vencimento_cheque", typeof(global::System.DateTime));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("conciliado", typeof(string));
                this.Columns.Add("data_conciliacao", typeof(global::System.DateTime));
                this.Columns.Add("usuario_conciliacao", typeof(string));
                this.Columns.Add("observacao_conciliacao", typeof(string));
                this.Columns.Add("valor_conciliado_entrada", typeof(double));
                this.Columns.Add("valor_conciliado_saida", typeof(double));
                this.Columns.Add("data_aprovacao_despesa", typeof(global::System.DateTime));
                this.Columns.Add("usuario_aprovacao_despesa", typeof(string));
                this.Columns.Add("transitoria", typeof(string));
                this.Columns.Add("conferido", typeof(string));
                this.PrimaryKey = new[] { this.Columns["id_movimento_financeiro"] };
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public conferencia_movimento_financeiroRow this[int index]
            {
                get { return (conferencia_movimento_financeiroRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new conferencia_movimento_financeiroRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(conferencia_movimento_financeiroRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new conferencia_movimento_financeiroDataTable();
            }
        }

        public partial class conferencia_movimento_financeiroRow : global::System.Data.DataRow
        {
            internal conferencia_movimento_financeiroRow(global::System.Data.DataRowBuilder rb) : base(rb)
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

            public string selecionado
            {
                get
                {
                    try { return (string)this["selecionado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'selecionado' is DBNull.", e); }
                }
                set { this["selecionado"] = value; }
            }

            public double valor_disponivel_entrada
            {
                get
                {
                    try { return (double)this["valor_disponivel_entrada"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'valor_disponivel_entrada' is DBNull.", e); }
                }
                set { this["valor_disponivel_entrada"] = value; }
            }

            public double valor_disponivel_saida
            {
                get
                {
                    try { return (double)this["valor_disponivel_saida"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'valor_disponivel_saida' is DBNull.", e); }
                }
                set { this["valor_disponivel_saida"] = value; }
            }

            public string conferido
            {
                get
                {
                    try { return (string)this["conferido"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'conferido' is DBNull.", e); }
                }
                set { this["conferido"] = value; }
            }
        }
    }
}
