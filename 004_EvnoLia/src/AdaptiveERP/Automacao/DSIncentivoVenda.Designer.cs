namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormCadastroIncentivoVenda: the table incentivo_venda (a sale incentive: its name, validity and
    /// situation, pending, confirmed or inactive, with who and when) with the columns that the form binds, and its details:
    /// the companies and the items it applies to.
    /// </summary>
    [global::System.Serializable]
    public partial class DSIncentivoVenda : global::System.Data.DataSet
    {
        private incentivo_vendaDataTable tableincentivo_venda;
        private empresa_incentivo_vendaDataTable tableempresa_incentivo_venda;
        private item_incentivo_vendaDataTable tableitem_incentivo_venda;

        public DSIncentivoVenda()
        {
            this.DataSetName = "DSIncentivoVenda";
            this.tableincentivo_venda = new incentivo_vendaDataTable();
            base.Tables.Add(this.tableincentivo_venda);
            this.tableempresa_incentivo_venda = new empresa_incentivo_vendaDataTable();
            base.Tables.Add(this.tableempresa_incentivo_venda);
            this.tableitem_incentivo_venda = new item_incentivo_vendaDataTable();
            base.Tables.Add(this.tableitem_incentivo_venda);
            this.Relations.Add("FK_empresa_incentivo_venda_incentivo_venda", this.tableincentivo_venda.Columns["id_incentivo_venda"], this.tableempresa_incentivo_venda.Columns["id_incentivo_venda"], false);
            this.Relations.Add("FK_item_incentivo_venda_incentivo_venda", this.tableincentivo_venda.Columns["id_incentivo_venda"], this.tableitem_incentivo_venda.Columns["id_incentivo_venda"], false);
        }

        public incentivo_vendaDataTable incentivo_venda
        {
            get { return this.tableincentivo_venda; }
        }

        public empresa_incentivo_vendaDataTable empresa_incentivo_venda
        {
            get { return this.tableempresa_incentivo_venda; }
        }

        public item_incentivo_vendaDataTable item_incentivo_venda
        {
            get { return this.tableitem_incentivo_venda; }
        }

        public partial class incentivo_vendaDataTable : global::System.Data.TypedTableBase<incentivo_vendaRow>
        {
            public incentivo_vendaDataTable()
            {
                this.TableName = "incentivo_venda";
                global::System.Data.DataColumn id = this.Columns.Add("id_incentivo_venda", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("inicio_validade", typeof(global::System.DateTime));
                this.Columns.Add("fim_validade", typeof(global::System.DateTime));
                this.Columns.Add("uuid_incentivo_venda", typeof(string));
                this.Columns.Add("versao_registro", typeof(long));
                this.Columns.Add("situacao", typeof(long));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("data_confirmacao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_confirmacao", typeof(long));
                this.Columns.Add("data_inativacao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_inativacao", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new incentivo_vendaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(incentivo_vendaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new incentivo_vendaDataTable();
            }
        }

        public partial class incentivo_vendaRow : global::System.Data.DataRow
        {
            internal incentivo_vendaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_incentivo_venda
            {
                get
                {
                    try { return (long)this["id_incentivo_venda"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_incentivo_venda' is DBNull.", e); }
                }
                set { this["id_incentivo_venda"] = value; }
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

            public global::System.DateTime fim_validade
            {
                get
                {
                    try { return (global::System.DateTime)this["fim_validade"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fim_validade' is DBNull.", e); }
                }
                set { this["fim_validade"] = value; }
            }

            public global::System.DateTime data_confirmacao
            {
                get
                {
                    try { return (global::System.DateTime)this["data_confirmacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_confirmacao' is DBNull.", e); }
                }
                set { this["data_confirmacao"] = value; }
            }

            public long id_usuario_confirmacao
            {
                get
                {
                    try { return (long)this["id_usuario_confirmacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_confirmacao' is DBNull.", e); }
                }
                set { this["id_usuario_confirmacao"] = value; }
            }

            public global::System.DateTime data_inativacao
            {
                get
                {
                    try { return (global::System.DateTime)this["data_inativacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_inativacao' is DBNull.", e); }
                }
                set { this["data_inativacao"] = value; }
            }

            public long id_usuario_inativacao
            {
                get
                {
                    try { return (long)this["id_usuario_inativacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_inativacao' is DBNull.", e); }
                }
                set { this["id_usuario_inativacao"] = value; }
            }

            public bool Isfim_validadeNull()
            {
                return this.IsNull("fim_validade");
            }
        }

        public partial class empresa_incentivo_vendaDataTable : global::System.Data.TypedTableBase<empresa_incentivo_vendaRow>
        {
            public empresa_incentivo_vendaDataTable()
            {
                this.TableName = "empresa_incentivo_venda";
                this.Columns.Add("id_incentivo_venda", typeof(long)).AllowDBNull = false;
                global::System.Data.DataColumn id_empresa = this.Columns.Add("id_empresa", typeof(long));
                id_empresa.AllowDBNull = false;
                // A new row is kept by the grid before its value is picked.
                id_empresa.DefaultValue = 0L;
                this.PrimaryKey = new[] { this.Columns["id_incentivo_venda"], id_empresa };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new empresa_incentivo_vendaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(empresa_incentivo_vendaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new empresa_incentivo_vendaDataTable();
            }
        }

        public partial class empresa_incentivo_vendaRow : global::System.Data.DataRow
        {
            internal empresa_incentivo_vendaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class item_incentivo_vendaDataTable : global::System.Data.TypedTableBase<item_incentivo_vendaRow>
        {
            public item_incentivo_vendaDataTable()
            {
                this.TableName = "item_incentivo_venda";
                this.Columns.Add("id_incentivo_venda", typeof(long)).AllowDBNull = false;
                global::System.Data.DataColumn id_item = this.Columns.Add("id_item", typeof(long));
                id_item.AllowDBNull = false;
                // A new row is kept by the grid before its value is picked.
                id_item.DefaultValue = 0L;
                this.PrimaryKey = new[] { this.Columns["id_incentivo_venda"], id_item };
            }

            public item_incentivo_vendaRow FindByid_incentivo_vendaid_item(long id_incentivo_venda, long id_item)
            {
                return (item_incentivo_vendaRow)this.Rows.Find(new object[] { id_incentivo_venda, id_item });
            }

            public item_incentivo_vendaRow Newitem_incentivo_vendaRow()
            {
                return (item_incentivo_vendaRow)this.NewRow();
            }

            public void Additem_incentivo_vendaRow(item_incentivo_vendaRow row)
            {
                this.Rows.Add(row);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new item_incentivo_vendaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(item_incentivo_vendaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new item_incentivo_vendaDataTable();
            }
        }

        public partial class item_incentivo_vendaRow : global::System.Data.DataRow
        {
            internal item_incentivo_vendaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_incentivo_venda
            {
                get
                {
                    try { return (long)this["id_incentivo_venda"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_incentivo_venda' is DBNull.", e); }
                }
                set { this["id_incentivo_venda"] = value; }
            }

            public long id_item
            {
                get
                {
                    try { return (long)this["id_item"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_item' is DBNull.", e); }
                }
                set { this["id_item"] = value; }
            }
        }
    }
}
