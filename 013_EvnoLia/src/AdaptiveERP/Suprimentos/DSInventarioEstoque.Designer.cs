namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Typed DataSet of FormInventarioEstoque: the stock inventory (inventario_estoque, the columns the form's field links name),
    /// its counts, its items (with their balance, counts, accepted quantity and adjustment) and the invoices of its
    /// adjustment, related to it by the relations that the designer's binding sources name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSInventarioEstoque : global::System.Data.DataSet
    {
        private inventario_estoqueDataTable tableinventario_estoque;
        private contagem_inventario_estoqueDataTable tablecontagem_inventario_estoque;
        private item_inventario_estoqueDataTable tableitem_inventario_estoque;
        private nota_fiscal_inventario_estoqueDataTable tablenota_fiscal_inventario_estoque;

        public DSInventarioEstoque()
        {
            this.DataSetName = "DSInventarioEstoque";
            this.tableinventario_estoque = new inventario_estoqueDataTable();
            base.Tables.Add(this.tableinventario_estoque);
            this.tablecontagem_inventario_estoque = new contagem_inventario_estoqueDataTable();
            base.Tables.Add(this.tablecontagem_inventario_estoque);
            this.tableitem_inventario_estoque = new item_inventario_estoqueDataTable();
            base.Tables.Add(this.tableitem_inventario_estoque);
            this.tablenota_fiscal_inventario_estoque = new nota_fiscal_inventario_estoqueDataTable();
            base.Tables.Add(this.tablenota_fiscal_inventario_estoque);
            this.Relations.Add("FK_contagem_inventario_estoque_inventario_estoque", this.tableinventario_estoque.Columns["id_inventario_estoque"], this.tablecontagem_inventario_estoque.Columns["id_inventario_estoque"], false);
            this.Relations.Add("FK_item_inventario_estoque_inventario_estoque", this.tableinventario_estoque.Columns["id_inventario_estoque"], this.tableitem_inventario_estoque.Columns["id_inventario_estoque"], false);
            this.Relations.Add("FK_inventario_estoque_nota_fiscal_inventario_estoque", this.tableinventario_estoque.Columns["id_inventario_estoque"], this.tablenota_fiscal_inventario_estoque.Columns["id_inventario_estoque"], false);
        }

        public inventario_estoqueDataTable inventario_estoque
        {
            get { return this.tableinventario_estoque; }
        }

        public contagem_inventario_estoqueDataTable contagem_inventario_estoque
        {
            get { return this.tablecontagem_inventario_estoque; }
        }

        public item_inventario_estoqueDataTable item_inventario_estoque
        {
            get { return this.tableitem_inventario_estoque; }
        }

        public nota_fiscal_inventario_estoqueDataTable nota_fiscal_inventario_estoque
        {
            get { return this.tablenota_fiscal_inventario_estoque; }
        }

        private static void Chave(global::System.Data.DataTable tabela, params string[] nomes)
        {
            var chave = new global::System.Data.DataColumn[nomes.Length];
            for (int i = 0; i < nomes.Length; i++)
            {
                chave[i] = tabela.Columns.Add(nomes[i], typeof(long));
                chave[i].AllowDBNull = false;
            }
            if (nomes.Length == 1)
            {
                chave[0].AutoIncrement = true;
                chave[0].AutoIncrementSeed = -1;
                chave[0].AutoIncrementStep = -1;
            }
            tabela.PrimaryKey = chave;
        }

        public partial class inventario_estoqueDataTable : global::System.Data.TypedTableBase<inventario_estoqueRow>
        {
            public inventario_estoqueDataTable()
            {
                this.TableName = "inventario_estoque";
                Chave(this, "id_inventario_estoque");
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("data_inventario", typeof(global::System.DateTime));
                this.Columns.Add("id_local_estoque", typeof(long));
                this.Columns.Add("tipo_inventario", typeof(long));
                this.Columns.Add("tipo_ajuste", typeof(long));
                this.Columns.Add("tipo_contagem", typeof(long));
                this.Columns.Add("id_tipo_movimento_estoque_entrada", typeof(long));
                this.Columns.Add("id_tipo_movimento_estoque_saida", typeof(long));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("situacao", typeof(long));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public inventario_estoqueRow this[int index]
            {
                get { return (inventario_estoqueRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new inventario_estoqueRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(inventario_estoqueRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new inventario_estoqueDataTable();
            }
        }

        public partial class inventario_estoqueRow : global::System.Data.DataRow
        {
            internal inventario_estoqueRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_inventario_estoque
            {
                get { return (long)this["id_inventario_estoque"]; }
                set { this["id_inventario_estoque"] = value; }
            }

            public global::System.DateTime data_inventario
            {
                get { return (global::System.DateTime)this["data_inventario"]; }
                set { this["data_inventario"] = value; }
            }

            public long id_local_estoque
            {
                get { return (long)this["id_local_estoque"]; }
                set { this["id_local_estoque"] = value; }
            }

            public long tipo_inventario
            {
                get { return (long)this["tipo_inventario"]; }
                set { this["tipo_inventario"] = value; }
            }

            public long tipo_ajuste
            {
                get { return (long)this["tipo_ajuste"]; }
                set { this["tipo_ajuste"] = value; }
            }

            public long tipo_contagem
            {
                get { return (long)this["tipo_contagem"]; }
                set { this["tipo_contagem"] = value; }
            }

            public long situacao
            {
                get { return (long)this["situacao"]; }
                set { this["situacao"] = value; }
            }
        }

        public partial class contagem_inventario_estoqueDataTable : global::System.Data.TypedTableBase<contagem_inventario_estoqueRow>
        {
            public contagem_inventario_estoqueDataTable()
            {
                this.TableName = "contagem_inventario_estoque";
                Chave(this, "id_contagem_inventario_estoque");
                this.Columns.Add("id_inventario_estoque", typeof(long));
                this.Columns.Add("tipo_contagem", typeof(long));
                this.Columns.Add("numero_contagem", typeof(long));
                this.Columns.Add("nome_arquivo", typeof(string));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public contagem_inventario_estoqueRow this[int index]
            {
                get { return (contagem_inventario_estoqueRow)this.Rows[index]; }
            }

            public contagem_inventario_estoqueRow Newcontagem_inventario_estoqueRow()
            {
                return (contagem_inventario_estoqueRow)this.NewRow();
            }

            public void Addcontagem_inventario_estoqueRow(contagem_inventario_estoqueRow row)
            {
                this.Rows.Add(row);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new contagem_inventario_estoqueRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(contagem_inventario_estoqueRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new contagem_inventario_estoqueDataTable();
            }
        }

        public partial class contagem_inventario_estoqueRow : global::System.Data.DataRow
        {
            internal contagem_inventario_estoqueRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_contagem_inventario_estoque
            {
                get { return (long)this["id_contagem_inventario_estoque"]; }
                set { this["id_contagem_inventario_estoque"] = value; }
            }

            public long id_inventario_estoque
            {
                get { return (long)this["id_inventario_estoque"]; }
                set { this["id_inventario_estoque"] = value; }
            }

            public long tipo_contagem
            {
                get { return (long)this["tipo_contagem"]; }
                set { this["tipo_contagem"] = value; }
            }

            public long numero_contagem
            {
                get { return (long)this["numero_contagem"]; }
                set { this["numero_contagem"] = value; }
            }

            public string nome_arquivo
            {
                get { return this["nome_arquivo"] as string; }
                set { this["nome_arquivo"] = value; }
            }

            public string observacao
            {
                get { return this["observacao"] as string; }
                set { this["observacao"] = value; }
            }

            public global::System.DateTime data_inclusao
            {
                get { return (global::System.DateTime)this["data_inclusao"]; }
                set { this["data_inclusao"] = value; }
            }

            public long id_usuario_inclusao
            {
                get { return (long)this["id_usuario_inclusao"]; }
                set { this["id_usuario_inclusao"] = value; }
            }
        }

        public partial class item_inventario_estoqueDataTable : global::System.Data.TypedTableBase<item_inventario_estoqueRow>
        {
            public item_inventario_estoqueDataTable()
            {
                this.TableName = "item_inventario_estoque";
                Chave(this, "id_item_inventario_estoque");
                this.Columns.Add("id_inventario_estoque", typeof(long));
                this.Columns.Add("id_item", typeof(long));
                this.Columns.Add("denominacao_categoria", typeof(string));
                this.Columns.Add("saldo_quantidade", typeof(decimal));
                this.Columns.Add("quantidade_contagem_1", typeof(decimal));
                this.Columns.Add("quantidade_contagem_2", typeof(decimal));
                this.Columns.Add("quantidade_contagem_3", typeof(decimal));
                this.Columns.Add("quantidade_contagem_aceita", typeof(decimal));
                this.Columns.Add("valor", typeof(decimal));
                this.Columns.Add("quantidade_movimentada", typeof(decimal));
                this.Columns.Add("id_movimento_estoque", typeof(long));
                this.Columns.Add("total_movimentado", typeof(decimal));
                this.Columns.Add("entrada_saida", typeof(long));
                this.Columns.Add("consistencia", typeof(long));
                this.Columns.Add("mensagem_erro", typeof(string));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public item_inventario_estoqueRow this[int index]
            {
                get { return (item_inventario_estoqueRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new item_inventario_estoqueRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(item_inventario_estoqueRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new item_inventario_estoqueDataTable();
            }
        }

        public partial class item_inventario_estoqueRow : global::System.Data.DataRow
        {
            internal item_inventario_estoqueRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_item
            {
                get { return (long)this["id_item"]; }
                set { this["id_item"] = value; }
            }

            public decimal saldo_quantidade
            {
                get { return this.IsNull("saldo_quantidade") ? 0m : (decimal)this["saldo_quantidade"]; }
                set { this["saldo_quantidade"] = value; }
            }

            public decimal quantidade_movimentada
            {
                get { return this.IsNull("quantidade_movimentada") ? 0m : (decimal)this["quantidade_movimentada"]; }
                set { this["quantidade_movimentada"] = value; }
            }

            public long entrada_saida
            {
                get { return (long)this["entrada_saida"]; }
                set { this["entrada_saida"] = value; }
            }

            public long consistencia
            {
                get { return (long)this["consistencia"]; }
                set { this["consistencia"] = value; }
            }

            public string mensagem_erro
            {
                get { return this["mensagem_erro"] as string; }
                set { this["mensagem_erro"] = value; }
            }
        }

        public partial class nota_fiscal_inventario_estoqueDataTable : global::System.Data.TypedTableBase<nota_fiscal_inventario_estoqueRow>
        {
            public nota_fiscal_inventario_estoqueDataTable()
            {
                this.TableName = "nota_fiscal_inventario_estoque";
                Chave(this, "id_nota_fiscal");
                this.Columns.Add("id_inventario_estoque", typeof(long));
                this.Columns.Add("numero", typeof(long));
                this.Columns.Add("emissao", typeof(global::System.DateTime));
                this.Columns.Add("entrada_saida", typeof(string));
                this.Columns.Add("titulo_situacao", typeof(string));
                this.Columns.Add("quantidade_itens", typeof(long));
                this.Columns.Add("total_nota", typeof(decimal));
                this.Columns.Add("chave_acesso_nfe", typeof(string));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public nota_fiscal_inventario_estoqueRow this[int index]
            {
                get { return (nota_fiscal_inventario_estoqueRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new nota_fiscal_inventario_estoqueRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(nota_fiscal_inventario_estoqueRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new nota_fiscal_inventario_estoqueDataTable();
            }
        }

        public partial class nota_fiscal_inventario_estoqueRow : global::System.Data.DataRow
        {
            internal nota_fiscal_inventario_estoqueRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_nota_fiscal
            {
                get { return (long)this["id_nota_fiscal"]; }
                set { this["id_nota_fiscal"] = value; }
            }

            public string entrada_saida
            {
                get { return this["entrada_saida"] as string; }
                set { this["entrada_saida"] = value; }
            }
        }
    }
}
