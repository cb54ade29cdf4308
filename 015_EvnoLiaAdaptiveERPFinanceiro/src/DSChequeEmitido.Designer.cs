namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Typed DataSet of FormChequeEmitido: the table cheque_emitido with the fields the form links, and its detail transferencia_responsavel_cheque (the history of responsible users) with the columns its grid names.
    /// </summary>
    [global::System.Serializable]
    public partial class DSChequeEmitido : global::System.Data.DataSet
    {
        private cheque_emitidoDataTable tablecheque_emitido;
        private transferencia_responsavel_chequeDataTable tabletransferencia_responsavel_cheque;

        public DSChequeEmitido()
        {
            this.DataSetName = "DSChequeEmitido";
            this.tablecheque_emitido = new cheque_emitidoDataTable();
            base.Tables.Add(this.tablecheque_emitido);
            this.tabletransferencia_responsavel_cheque = new transferencia_responsavel_chequeDataTable();
            base.Tables.Add(this.tabletransferencia_responsavel_cheque);
            this.Relations.Add("FK_transferencia_responsavel_cheque_cheque_emitido", this.tablecheque_emitido.Columns["id_cheque_emitido"], this.tabletransferencia_responsavel_cheque.Columns["id_cheque_emitido"], false);
        }

        public cheque_emitidoDataTable cheque_emitido
        {
            get { return this.tablecheque_emitido; }
        }

        public transferencia_responsavel_chequeDataTable transferencia_responsavel_cheque
        {
            get { return this.tabletransferencia_responsavel_cheque; }
        }

        public partial class cheque_emitidoDataTable : global::System.Data.TypedTableBase<cheque_emitidoRow>
        {
            public cheque_emitidoDataTable()
            {
                this.TableName = "cheque_emitido";
                global::System.Data.DataColumn id = this.Columns.Add("id_cheque_emitido", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_conta_financeira", typeof(long));
                this.Columns.Add("tipo_cheque", typeof(long));
                this.Columns.Add("numero", typeof(long));
                this.Columns.Add("tipo_valor", typeof(long));
                this.Columns.Add("valor", typeof(decimal));
                this.Columns.Add("data_emissao", typeof(global::System.DateTime));
                this.Columns.Add("data_predatado", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_baixa", typeof(long));
                this.Columns.Add("data_baixa", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_impressao", typeof(long));
                this.Columns.Add("data_impressao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_lancamento", typeof(long));
                this.Columns.Add("data_lancamento", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_cancelamento", typeof(long));
                this.Columns.Add("data_cancelamento", typeof(global::System.DateTime));
                this.Columns.Add("motivo_cancelamento", typeof(string));
                this.Columns.Add("situacao", typeof(long));
                this.Columns.Add("impresso", typeof(string));
                this.Columns.Add("guid_cheque_emitido", typeof(string));
                this.Columns.Add("id_usuario_responsavel", typeof(long));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public cheque_emitidoRow this[int index]
            {
                get { return (cheque_emitidoRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new cheque_emitidoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(cheque_emitidoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new cheque_emitidoDataTable();
            }
        }

        public partial class cheque_emitidoRow : global::System.Data.DataRow
        {
            internal cheque_emitidoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_cheque_emitido
            {
                get
                {
                    try { return (long)this["id_cheque_emitido"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_cheque_emitido' is DBNull.", e); }
                }
                set { this["id_cheque_emitido"] = value; }
            }

            public long tipo_cheque
            {
                get
                {
                    try { return (long)this["tipo_cheque"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'tipo_cheque' is DBNull.", e); }
                }
                set { this["tipo_cheque"] = value; }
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

            public string impresso
            {
                get
                {
                    try { return (string)this["impresso"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'impresso' is DBNull.", e); }
                }
                set { this["impresso"] = value; }
            }

            public long id_usuario_responsavel
            {
                get
                {
                    try { return (long)this["id_usuario_responsavel"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_responsavel' is DBNull.", e); }
                }
                set { this["id_usuario_responsavel"] = value; }
            }
        }

        public partial class transferencia_responsavel_chequeDataTable : global::System.Data.TypedTableBase<transferencia_responsavel_chequeRow>
        {
            public transferencia_responsavel_chequeDataTable()
            {
                this.TableName = "transferencia_responsavel_cheque";
                global::System.Data.DataColumn id = this.Columns.Add("id_transferencia_responsavel_ch", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_cheque_emitido", typeof(long));
                this.Columns.Add("id_usuario_anterior", typeof(long));
                this.Columns.Add("id_usuario_atual", typeof(long));
                this.Columns.Add("id_usuario_transferencia", typeof(long));
                this.Columns.Add("data_transferencia", typeof(global::System.DateTime));
                this.Columns.Add("observacao", typeof(string));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public transferencia_responsavel_chequeRow this[int index]
            {
                get { return (transferencia_responsavel_chequeRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new transferencia_responsavel_chequeRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(transferencia_responsavel_chequeRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new transferencia_responsavel_chequeDataTable();
            }
        }

        public partial class transferencia_responsavel_chequeRow : global::System.Data.DataRow
        {
            internal transferencia_responsavel_chequeRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
