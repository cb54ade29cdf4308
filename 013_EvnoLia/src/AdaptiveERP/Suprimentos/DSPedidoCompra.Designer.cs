namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Typed DataSet of FormPedidoCompra: the purchase order (pedido_compra) with the columns that the form binds and
    /// reads, and its items (item_pedido_compra, the detail grid's columns), related by the relation that the grid's
    /// source names.
    /// </summary>
    [global::System.Serializable]
    public partial class DSPedidoCompra : global::System.Data.DataSet
    {
        private pedido_compraDataTable tablepedido_compra;
        private item_pedido_compraDataTable tableitem_pedido_compra;

        public DSPedidoCompra()
        {
            this.DataSetName = "DSPedidoCompra";
            this.tablepedido_compra = new pedido_compraDataTable();
            base.Tables.Add(this.tablepedido_compra);
            this.tableitem_pedido_compra = new item_pedido_compraDataTable();
            base.Tables.Add(this.tableitem_pedido_compra);
            this.Relations.Add("FK_item_pedido_compra_pedido_compra", this.tablepedido_compra.Columns["id_pedido_compra"], this.tableitem_pedido_compra.Columns["id_pedido_compra"], false);
        }

        public pedido_compraDataTable pedido_compra
        {
            get { return this.tablepedido_compra; }
        }

        public item_pedido_compraDataTable item_pedido_compra
        {
            get { return this.tableitem_pedido_compra; }
        }

        private static void Chave(global::System.Data.DataTable tabela, string nome)
        {
            global::System.Data.DataColumn id = tabela.Columns.Add(nome, typeof(long));
            id.AutoIncrement = true;
            id.AutoIncrementSeed = -1;
            id.AutoIncrementStep = -1;
            id.AllowDBNull = false;
            id.Unique = true;
            tabela.PrimaryKey = new[] { id };
        }

        public partial class pedido_compraDataTable : global::System.Data.TypedTableBase<pedido_compraRow>
        {
            public pedido_compraDataTable()
            {
                this.TableName = "pedido_compra";
                Chave(this, "id_pedido_compra");
                foreach (string c in new[] { "id_empresa", "numero_pedido", "situacao", "validade", "prazo_pagamento", "id_fornecedor", "id_cotacao",
                    "id_usuario_inclusao", "id_usuario_confirmacao", "id_usuario_cancelamento" })
                    this.Columns.Add(c, typeof(long));
                foreach (string c in new[] { "emissao", "data_inclusao", "data_confirmacao", "data_cancelamento", "data_entrega" })
                    this.Columns.Add(c, typeof(global::System.DateTime));
                this.Columns.Add("observacao", typeof(string));
            }

            public pedido_compraRow this[int index]
            {
                get { return (pedido_compraRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new pedido_compraRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(pedido_compraRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new pedido_compraDataTable();
            }
        }

        public partial class pedido_compraRow : global::System.Data.DataRow
        {
            internal pedido_compraRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            private long Numero(string coluna) => this.IsNull(coluna) ? 0L : (long)this[coluna];

            public long id_pedido_compra
            {
                get { return (long)this["id_pedido_compra"]; }
                set { this["id_pedido_compra"] = value; }
            }

            public long id_empresa
            {
                get { return Numero("id_empresa"); }
                set { this["id_empresa"] = value; }
            }

            public long numero_pedido
            {
                get { return Numero("numero_pedido"); }
                set { this["numero_pedido"] = value; }
            }

            public long situacao
            {
                get { return Numero("situacao"); }
                set { this["situacao"] = value; }
            }

            public long validade
            {
                get { return Numero("validade"); }
                set { this["validade"] = value; }
            }

            public long id_fornecedor
            {
                get { return Numero("id_fornecedor"); }
                set { this["id_fornecedor"] = value; }
            }

            public long id_cotacao
            {
                get { return Numero("id_cotacao"); }
                set { this["id_cotacao"] = value; }
            }

            public long id_usuario_confirmacao
            {
                get { return Numero("id_usuario_confirmacao"); }
                set { this["id_usuario_confirmacao"] = value; }
            }

            public long id_usuario_cancelamento
            {
                get { return Numero("id_usuario_cancelamento"); }
                set { this["id_usuario_cancelamento"] = value; }
            }

            public global::System.DateTime emissao
            {
                get { return (global::System.DateTime)this["emissao"]; }
                set { this["emissao"] = value; }
            }

            public global::System.DateTime data_confirmacao
            {
                get { return (global::System.DateTime)this["data_confirmacao"]; }
                set { this["data_confirmacao"] = value; }
            }

            public global::System.DateTime data_cancelamento
            {
                get { return (global::System.DateTime)this["data_cancelamento"]; }
                set { this["data_cancelamento"] = value; }
            }

            public bool Isid_cotacaoNull()
            {
                return this.IsNull("id_cotacao");
            }

            public void Setid_usuario_confirmacaoNull()
            {
                this["id_usuario_confirmacao"] = global::System.DBNull.Value;
            }

            public void Setdata_confirmacaoNull()
            {
                this["data_confirmacao"] = global::System.DBNull.Value;
            }
        }

        public partial class item_pedido_compraDataTable : global::System.Data.TypedTableBase<item_pedido_compraRow>
        {
            public item_pedido_compraDataTable()
            {
                this.TableName = "item_pedido_compra";
                Chave(this, "id_item_pedido_compra");
                foreach (string c in new[] { "id_pedido_compra", "id_item", "id_unidade_medida_compra", "prazo_entrega" })
                    this.Columns.Add(c, typeof(long));
                foreach (string c in new[] { "quantidade_compra", "quantidade_convertida", "preco", "quantidade_cancelada", "sugestao_demanda_continua",
                    "sugestao_demanda_continua_ajust", "sugestao_dias", "sugestao_dias_ajustado" })
                    this.Columns.Add(c, typeof(double));
                foreach (string c in new[] { "permite_entrega_fracionada", "aceita_preco_diferente", "aceita_quantidade_diferente" })
                    this.Columns.Add(c, typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new item_pedido_compraRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(item_pedido_compraRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new item_pedido_compraDataTable();
            }
        }

        public partial class item_pedido_compraRow : global::System.Data.DataRow
        {
            internal item_pedido_compraRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            private double Valor(string coluna) => this.IsNull(coluna) ? 0d : (double)this[coluna];

            public long id_item
            {
                get { return (long)this["id_item"]; }
                set { this["id_item"] = value; }
            }

            public long id_unidade_medida_compra
            {
                get { return (long)this["id_unidade_medida_compra"]; }
                set { this["id_unidade_medida_compra"] = value; }
            }

            public double quantidade_compra
            {
                get { return Valor("quantidade_compra"); }
                set { this["quantidade_compra"] = value; }
            }

            public double quantidade_convertida
            {
                get { return Valor("quantidade_convertida"); }
                set { this["quantidade_convertida"] = value; }
            }

            public double preco
            {
                get { return Valor("preco"); }
                set { this["preco"] = value; }
            }

            public double sugestao_dias
            {
                get { return Valor("sugestao_dias"); }
                set { this["sugestao_dias"] = value; }
            }

            public double sugestao_dias_ajustado
            {
                get { return Valor("sugestao_dias_ajustado"); }
                set { this["sugestao_dias_ajustado"] = value; }
            }
        }
    }
}
