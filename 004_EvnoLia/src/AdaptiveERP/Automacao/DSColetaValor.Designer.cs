namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormColetaValor: the table coleta_valor (a cash collection) with the columns the form binds and
    /// reads, the movements it holds (movimento_coleta_valor) and their view with the movement's data (vwfw_movimento_coleta_valor).
    /// </summary>
    [global::System.Serializable]
    public partial class DSColetaValor : global::System.Data.DataSet
    {
        private coleta_valorDataTable tablecoleta_valor;
        private movimento_coleta_valorDataTable tablemovimento_coleta_valor;
        private vwfw_movimento_coleta_valorDataTable tablevwfw_movimento_coleta_valor;

        public DSColetaValor()
        {
            this.DataSetName = "DSColetaValor";
            this.tablecoleta_valor = new coleta_valorDataTable();
            base.Tables.Add(this.tablecoleta_valor);
            this.tablemovimento_coleta_valor = new movimento_coleta_valorDataTable();
            base.Tables.Add(this.tablemovimento_coleta_valor);
            this.tablevwfw_movimento_coleta_valor = new vwfw_movimento_coleta_valorDataTable();
            base.Tables.Add(this.tablevwfw_movimento_coleta_valor);
            this.Relations.Add("FK_movimento_coleta_valor_coleta_valor", this.tablecoleta_valor.Columns["id_coleta_valor"], this.tablemovimento_coleta_valor.Columns["id_coleta_valor"], false);
            this.Relations.Add("FK_vwfw_movimento_coleta_valor_coleta_valor", this.tablecoleta_valor.Columns["id_coleta_valor"], this.tablevwfw_movimento_coleta_valor.Columns["id_coleta_valor"], false);
        }

        public coleta_valorDataTable coleta_valor
        {
            get { return this.tablecoleta_valor; }
        }

        public movimento_coleta_valorDataTable movimento_coleta_valor
        {
            get { return this.tablemovimento_coleta_valor; }
        }

        public vwfw_movimento_coleta_valorDataTable vwfw_movimento_coleta_valor
        {
            get { return this.tablevwfw_movimento_coleta_valor; }
        }

        public partial class coleta_valorDataTable : global::System.Data.TypedTableBase<coleta_valorRow>
        {
            public coleta_valorDataTable()
            {
                this.TableName = "coleta_valor";
                global::System.Data.DataColumn id = this.Columns.Add("id_coleta_valor", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("numero", typeof(string));
                this.Columns.Add("data_coleta", typeof(global::System.DateTime));
                this.Columns.Add("situacao", typeof(long));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("data_envio", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_envio", typeof(long));
                this.Columns.Add("data_recebimento", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_recebimento", typeof(long));
                this.Columns.Add("data_conferencia", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_conferencia", typeof(long));
            }

            public coleta_valorRow this[int index]
            {
                get { return (coleta_valorRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new coleta_valorRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(coleta_valorRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new coleta_valorDataTable();
            }
        }

        public partial class coleta_valorRow : global::System.Data.DataRow
        {
            internal coleta_valorRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_coleta_valor
            {
                get
                {
                    try { return (long)this["id_coleta_valor"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_coleta_valor' is DBNull.", e); }
                }
                set { this["id_coleta_valor"] = value; }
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

            public string numero
            {
                get
                {
                    try { return (string)this["numero"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'numero' is DBNull.", e); }
                }
                set { this["numero"] = value; }
            }

            public global::System.DateTime data_coleta
            {
                get
                {
                    try { return (global::System.DateTime)this["data_coleta"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_coleta' is DBNull.", e); }
                }
                set { this["data_coleta"] = value; }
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
        }

        public partial class movimento_coleta_valorDataTable : global::System.Data.TypedTableBase<movimento_coleta_valorRow>
        {
            public movimento_coleta_valorDataTable()
            {
                this.TableName = "movimento_coleta_valor";
                global::System.Data.DataColumn id = this.Columns.Add("id_movimento_coleta_valor", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_coleta_valor", typeof(long));
                this.Columns.Add("id_movimento_numerario_terminal", typeof(long));
                this.Columns.Add("valor_conferencia", typeof(double));
                this.Columns.Add("valor_diferenca", typeof(double));
                this.Columns.Add("situacao_conferencia_coleta", typeof(long));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("id_movimento_conta_origem", typeof(long));
                this.Columns.Add("id_movimento_conta_destino", typeof(long));
            }

            public movimento_coleta_valorRow Newmovimento_coleta_valorRow()
            {
                return (movimento_coleta_valorRow)this.NewRow();
            }

            public void Addmovimento_coleta_valorRow(movimento_coleta_valorRow row)
            {
                this.Rows.Add(row);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new movimento_coleta_valorRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(movimento_coleta_valorRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new movimento_coleta_valorDataTable();
            }
        }

        public partial class movimento_coleta_valorRow : global::System.Data.DataRow
        {
            internal movimento_coleta_valorRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_coleta_valor
            {
                get
                {
                    try { return (long)this["id_coleta_valor"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_coleta_valor' is DBNull.", e); }
                }
                set { this["id_coleta_valor"] = value; }
            }

            public long id_movimento_numerario_terminal
            {
                get
                {
                    try { return (long)this["id_movimento_numerario_terminal"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["id_movimento_numerario_terminal"] = value; }
            }

            public double valor_conferencia
            {
                get
                {
                    try { return (double)this["valor_conferencia"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'valor_conferencia' is DBNull.", e); }
                }
                set { this["valor_conferencia"] = value; }
            }

            public double valor_diferenca
            {
                get
                {
                    try { return (double)this["valor_diferenca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'valor_diferenca' is DBNull.", e); }
                }
                set { this["valor_diferenca"] = value; }
            }

            public long situacao_conferencia_coleta
            {
                get
                {
                    try { return (long)this["situacao_conferencia_coleta"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'situacao_conferencia_coleta' is DBNull.", e); }
                }
                set { this["situacao_conferencia_coleta"] = value; }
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

            public void Setid_movimento_conta_origemNull()
            {
                this["id_movimento_conta_origem"] = global::System.Convert.DBNull;
            }

            public void Setid_movimento_conta_destinoNull()
            {
                this["id_movimento_conta_destino"] = global::System.Convert.DBNull;
            }
        }

        public partial class vwfw_movimento_coleta_valorDataTable : global::System.Data.TypedTableBase<vwfw_movimento_coleta_valorRow>
        {
            public vwfw_movimento_coleta_valorDataTable()
            {
                this.TableName = "vwfw_movimento_coleta_valor";
                this.Columns.Add("id_coleta_valor", typeof(long));
                this.Columns.Add("id_movimento_numerario_terminal", typeof(long));
                this.Columns.Add("numero_comprovante", typeof(string));
                this.Columns.Add("numero_documento", typeof(string));
                this.Columns.Add("data_comprovante", typeof(global::System.DateTime));
                this.Columns.Add("tipo_movimento", typeof(long));
                this.Columns.Add("titulo_tipo_movimento", typeof(string));
                this.Columns.Add("valor_movimento", typeof(double));
                this.Columns.Add("valor_conferencia", typeof(double));
                this.Columns.Add("valor_diferenca", typeof(double));
                this.Columns.Add("situacao_conferencia_coleta", typeof(long));
                this.Columns.Add("titulo_situacao_conferencia_col", typeof(string));
                this.Columns.Add("observacao", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new vwfw_movimento_coleta_valorRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(vwfw_movimento_coleta_valorRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new vwfw_movimento_coleta_valorDataTable();
            }
        }

        public partial class vwfw_movimento_coleta_valorRow : global::System.Data.DataRow
        {
            internal vwfw_movimento_coleta_valorRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_movimento_numerario_terminal
            {
                get
                {
                    try { return (long)this["id_movimento_numerario_terminal"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["id_movimento_numerario_terminal"] = value; }
            }
        }
    }
}
