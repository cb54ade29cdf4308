namespace EvnoLia.AdaptiveERP.PreVenda
{
    /// <summary>
    /// Typed DataSet of FormPrevendaConsulta (written plainly: no file of the repository holds it): the pre-sale (prevenda)
    /// with the columns that the form binds, and its items (item_prevenda), instalments (parcela_prevenda) and deliveries
    /// (entrega_prevenda) with the columns their grids show, related by the relations that the grids' sources name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSPrevenda : global::System.Data.DataSet
    {
        private prevendaDataTable tableprevenda;
        private item_prevendaDataTable tableitem_prevenda;
        private parcela_prevendaDataTable tableparcela_prevenda;
        private entrega_prevendaDataTable tableentrega_prevenda;

        public DSPrevenda()
        {
            this.DataSetName = "DSPrevenda";
            this.tableprevenda = new prevendaDataTable();
            base.Tables.Add(this.tableprevenda);
            this.tableitem_prevenda = new item_prevendaDataTable();
            base.Tables.Add(this.tableitem_prevenda);
            this.tableparcela_prevenda = new parcela_prevendaDataTable();
            base.Tables.Add(this.tableparcela_prevenda);
            this.tableentrega_prevenda = new entrega_prevendaDataTable();
            base.Tables.Add(this.tableentrega_prevenda);
            this.Relations.Add("FK_item_prevenda_prevenda", this.tableprevenda.Columns["id_prevenda"], this.tableitem_prevenda.Columns["id_prevenda"], false);
            this.Relations.Add("FK_parcela_prevenda_prevenda", this.tableprevenda.Columns["id_prevenda"], this.tableparcela_prevenda.Columns["id_prevenda"], false);
            this.Relations.Add("FK_entrega_prevenda_prevenda", this.tableprevenda.Columns["id_prevenda"], this.tableentrega_prevenda.Columns["id_prevenda"], false);
        }

        public prevendaDataTable prevenda
        {
            get { return this.tableprevenda; }
        }

        public item_prevendaDataTable item_prevenda
        {
            get { return this.tableitem_prevenda; }
        }

        public parcela_prevendaDataTable parcela_prevenda
        {
            get { return this.tableparcela_prevenda; }
        }

        public entrega_prevendaDataTable entrega_prevenda
        {
            get { return this.tableentrega_prevenda; }
        }

        public partial class prevendaDataTable : global::System.Data.TypedTableBase<prevendaRow>
        {
            public prevendaDataTable()
            {
                this.TableName = "prevenda";
                global::System.Data.DataColumn id = this.Columns.Add("id_prevenda", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("numero_prevenda", typeof(long));
                this.Columns.Add("tipo_prevenda", typeof(long));
                this.Columns.Add("data_prevenda", typeof(global::System.DateTime));
                this.Columns.Add("situacao", typeof(long));
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("id_pessoa_representante_venda", typeof(long));
                this.Columns.Add("id_pessoa_indicadora_venda", typeof(long));
                this.Columns.Add("id_pessoa_auxiliar_venda", typeof(long));
                this.Columns.Add("id_natureza_operacao", typeof(long));
                this.Columns.Add("id_condicao_pagamento", typeof(long));
                this.Columns.Add("total_item", typeof(double));
                this.Columns.Add("desconto", typeof(double));
                this.Columns.Add("acrescimo", typeof(double));
                this.Columns.Add("desconto_automatico", typeof(double));
                this.Columns.Add("acrescimo_automatico", typeof(double));
                this.Columns.Add("seguro", typeof(double));
                this.Columns.Add("frete", typeof(double));
                this.Columns.Add("total_prevenda", typeof(double));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("placa", typeof(string));
                this.Columns.Add("marca", typeof(string));
                this.Columns.Add("modelo", typeof(string));
                this.Columns.Add("ano_fabricacao", typeof(long));
                this.Columns.Add("renavam", typeof(string));
                this.Columns.Add("odometro", typeof(long));
                this.Columns.Add("numero_fabricacao", typeof(string));
                this.Columns.Add("data_entrega", typeof(global::System.DateTime));
                this.Columns.Add("tipo_entrega", typeof(long));
                this.Columns.Add("endereco_entrega", typeof(string));
                this.Columns.Add("data_liberacao_impressao_producao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_liberacao_impressao_producao", typeof(long));
                this.Columns.Add("guid_prevenda", typeof(string));
                this.Columns.Add("id_servidor_terminal", typeof(long));
                this.Columns.Add("numero_ccf", typeof(long));
                this.Columns.Add("numero_cupom_venda", typeof(long));
                this.Columns.Add("numero_coo_impressao", typeof(long));
                this.Columns.Add("id_ecf_impressao", typeof(long));
                this.Columns.Add("id_prevenda_anterior", typeof(long));
                this.Columns.Add("numero_origem", typeof(string));
                this.Columns.Add("data_validade", typeof(global::System.DateTime));
                this.Columns.Add("data_confirmacao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_cancelamento", typeof(long));
                this.Columns.Add("data_cancelamento", typeof(global::System.DateTime));
                this.Columns.Add("motivo_cancelamento", typeof(string));
            }

            public prevendaRow this[int index]
            {
                get { return (prevendaRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new prevendaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(prevendaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new prevendaDataTable();
            }
        }

        public partial class prevendaRow : global::System.Data.DataRow
        {
            internal prevendaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_prevenda
            {
                get { return (long)this["id_prevenda"]; }
                set { this["id_prevenda"] = value; }
            }

            public bool Isid_prevendaNull()
            {
                return this.IsNull("id_prevenda");
            }
        }

        public partial class item_prevendaDataTable : global::System.Data.TypedTableBase<item_prevendaRow>
        {
            public item_prevendaDataTable()
            {
                this.TableName = "item_prevenda";
                global::System.Data.DataColumn id = this.Columns.Add("id_item_prevenda", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_prevenda", typeof(long));
                this.Columns.Add("id_item", typeof(long));
                this.Columns.Add("quantidade", typeof(double));
                this.Columns.Add("preco", typeof(double));
                this.Columns.Add("total_bruto", typeof(double));
                this.Columns.Add("desconto", typeof(double));
                this.Columns.Add("acrescimo", typeof(double));
                this.Columns.Add("desconto_automatico", typeof(double));
                this.Columns.Add("acrescimo_automatico", typeof(double));
                this.Columns.Add("total_item", typeof(double));
                this.Columns.Add("id_atendente", typeof(long));
                this.Columns.Add("id_executante_servico", typeof(long));
                this.Columns.Add("cancelado", typeof(string));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("checksum", typeof(string));
                this.Columns.Add("guid_item_prevenda", typeof(string));
                this.Columns.Add("quantidade_original", typeof(double));
                this.Columns.Add("recalculo_quantidade_realizado", typeof(string));
                this.Columns.Add("tipo_entrega", typeof(long));
                this.Columns.Add("id_area_preparacao", typeof(long));
                this.Columns.Add("data_impressao_area_preparacao", typeof(global::System.DateTime));
                this.Columns.Add("data_finalizacao_area_preparacao", typeof(global::System.DateTime));
                this.Columns.Add("data_cancelamento", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_cancelamento", typeof(long));
                this.Columns.Add("reimpressao", typeof(string));
                this.Columns.Add("id_combo", typeof(long));
                this.Columns.Add("tipo_inclusao", typeof(long));
                this.Columns.Add("id_unidade_medida", typeof(long));
                this.Columns.Add("id_incentivo_venda", typeof(long));
                this.Columns.Add("quantidade_convertida", typeof(double));
                this.Columns.Add("rateio_frete", typeof(double));
                this.Columns.Add("rateio_seguro", typeof(double));
                this.Columns.Add("rateio_despesa_acessoria", typeof(double));
                this.Columns.Add("informacao_adicional", typeof(string));
                this.Columns.Add("custo_ultima_compra", typeof(double));
                this.Columns.Add("custo_medio", typeof(double));
            }

            public item_prevendaRow this[int index]
            {
                get { return (item_prevendaRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new item_prevendaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(item_prevendaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new item_prevendaDataTable();
            }
        }

        public partial class item_prevendaRow : global::System.Data.DataRow
        {
            internal item_prevendaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class parcela_prevendaDataTable : global::System.Data.TypedTableBase<parcela_prevendaRow>
        {
            public parcela_prevendaDataTable()
            {
                this.TableName = "parcela_prevenda";
                global::System.Data.DataColumn id = this.Columns.Add("id_parcela_prevenda", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("uuid_parcela_prevenda", typeof(string));
                this.Columns.Add("id_prevenda", typeof(long));
                this.Columns.Add("valor", typeof(double));
                this.Columns.Add("id_movimento_numerario_adiantamento", typeof(long));
            }

            public parcela_prevendaRow this[int index]
            {
                get { return (parcela_prevendaRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new parcela_prevendaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(parcela_prevendaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new parcela_prevendaDataTable();
            }
        }

        public partial class parcela_prevendaRow : global::System.Data.DataRow
        {
            internal parcela_prevendaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class entrega_prevendaDataTable : global::System.Data.TypedTableBase<entrega_prevendaRow>
        {
            public entrega_prevendaDataTable()
            {
                this.TableName = "entrega_prevenda";
                global::System.Data.DataColumn id = this.Columns.Add("id_entrega_prevenda", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("uuid_entrega_prevenda", typeof(string));
                this.Columns.Add("id_prevenda", typeof(long));
                this.Columns.Add("id_entregador", typeof(long));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("data_entrega", typeof(global::System.DateTime));
                this.Columns.Add("situacao", typeof(long));
                this.Columns.Add("observacao", typeof(string));
            }

            public entrega_prevendaRow this[int index]
            {
                get { return (entrega_prevendaRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new entrega_prevendaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(entrega_prevendaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new entrega_prevendaDataTable();
            }
        }

        public partial class entrega_prevendaRow : global::System.Data.DataRow
        {
            internal entrega_prevendaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
