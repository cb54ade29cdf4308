namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Typed DataSet of FormCadastroItemEmpresa: an item's row in a company (item_empresa, keyed by item and company, with the
    /// columns that the form's field links name) and its suppliers there (fornecedor_item_empresa, the detail grid's columns),
    /// related by the relations that the designer's binding sources name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSItemEmpresa : global::System.Data.DataSet
    {
        private item_empresaDataTable tableitem_empresa;
        private fornecedor_item_empresaDataTable tablefornecedor_item_empresa;

        public DSItemEmpresa()
        {
            this.DataSetName = "DSItemEmpresa";
            this.tableitem_empresa = new item_empresaDataTable();
            base.Tables.Add(this.tableitem_empresa);
            this.tablefornecedor_item_empresa = new fornecedor_item_empresaDataTable();
            base.Tables.Add(this.tablefornecedor_item_empresa);
            this.Relations.Add(new global::System.Data.DataRelation("FK_fornecedor_item_empresa_item",
                new[] { this.tableitem_empresa.Columns["id_item"], this.tableitem_empresa.Columns["id_empresa"] },
                new[] { this.tablefornecedor_item_empresa.Columns["id_item"], this.tablefornecedor_item_empresa.Columns["id_empresa"] }, false));
            this.Relations.Add("FK_fornecedor_item_empresa_empresa", this.tableitem_empresa.Columns["id_empresa"], this.tablefornecedor_item_empresa.Columns["id_empresa"], false);
        }

        public item_empresaDataTable item_empresa
        {
            get { return this.tableitem_empresa; }
        }

        public fornecedor_item_empresaDataTable fornecedor_item_empresa
        {
            get { return this.tablefornecedor_item_empresa; }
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

        public partial class item_empresaDataTable : global::System.Data.TypedTableBase<item_empresaRow>
        {
            public item_empresaDataTable()
            {
                this.TableName = "item_empresa";
                Chave(this, "id_item", "id_empresa");
                this.Columns.Add("codigo", typeof(string));
                this.Columns.Add("fator_pontos_fidelidade", typeof(decimal));
                this.Columns.Add("margem_minima", typeof(decimal));
                this.Columns.Add("margem_desejada", typeof(decimal));
                this.Columns.Add("comissao_venda", typeof(decimal));
                this.Columns.Add("valor_comissao_venda", typeof(decimal));
                this.Columns.Add("sobrepor_regra_categoria", typeof(string));
                this.Columns.Add("preco", typeof(decimal));
                this.Columns.Add("preco_2", typeof(decimal));
                this.Columns.Add("preco_3", typeof(decimal));
                this.Columns.Add("preco_4", typeof(decimal));
                this.Columns.Add("preco_5", typeof(decimal));
                this.Columns.Add("id_mensagem_fiscal", typeof(long));
                this.Columns.Add("id_conta_contabil", typeof(long));
                this.Columns.Add("saldo_quantidade", typeof(decimal));
                this.Columns.Add("saldo_valor", typeof(decimal));
                this.Columns.Add("custo_unitario", typeof(decimal));
                this.Columns.Add("localizacao", typeof(string));
                this.Columns.Add("calculo_custo_pendente", typeof(string));
                this.Columns.Add("data_inicio_calculo", typeof(global::System.DateTime));
                this.Columns.Add("estoque_seguranca", typeof(decimal));
                this.Columns.Add("tempo_reposicao", typeof(long));
                this.Columns.Add("quantidade_multipla_compra", typeof(decimal));
                this.Columns.Add("lote_transferencia", typeof(decimal));
                this.Columns.Add("percentual_estoque_reposicao", typeof(decimal));
                this.Columns.Add("planejado", typeof(string));
                this.Columns.Add("ultima_compra", typeof(global::System.DateTime));
                this.Columns.Add("ultimo_custo", typeof(decimal));
                this.Columns.Add("ultimo_custo_bruto", typeof(decimal));
                this.Columns.Add("ultima_venda", typeof(global::System.DateTime));
                this.Columns.Add("data_alteracao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_alteracao", typeof(long));
                this.Columns.Add("registro_ativo", typeof(string));
                this.Columns.Add("estoque_maximo", typeof(decimal));
                this.Columns.Add("estoque_padrao", typeof(decimal));
                this.Columns.Add("dias_estoque_minimo", typeof(long));
                this.Columns.Add("data_bloqueio_entrada", typeof(global::System.DateTime));
                this.Columns.Add("data_bloqueio_saida", typeof(global::System.DateTime));
                this.Columns.Add("tipo_controle_estoque", typeof(long));
                this.Columns.Add("id_formula_reclassificacao", typeof(long));
                this.Columns.Add("quantidade_multipla_venda", typeof(decimal));
                this.Columns.Add("id_cst_icms_saida", typeof(long));
                this.Columns.Add("id_tipo_tributacao_saida", typeof(long));
                this.Columns.Add("base_icms_st_retido", typeof(decimal));
                this.Columns.Add("aliquota_icms_efetivo", typeof(decimal));
                this.Columns.Add("indice_mistura_biocombustivel", typeof(decimal));
                this.Columns.Add("aliquota_icms_monofasico", typeof(decimal));
            }

            public item_empresaRow this[int index]
            {
                get { return (item_empresaRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new item_empresaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(item_empresaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new item_empresaDataTable();
            }
        }

        public partial class item_empresaRow : global::System.Data.DataRow
        {
            internal item_empresaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_item
            {
                get { return (long)this["id_item"]; }
                set { this["id_item"] = value; }
            }

            public long id_empresa
            {
                get { return (long)this["id_empresa"]; }
                set { this["id_empresa"] = value; }
            }

            public string registro_ativo
            {
                get { return this["registro_ativo"] as string; }
                set { this["registro_ativo"] = value; }
            }
        }

        public partial class fornecedor_item_empresaDataTable : global::System.Data.TypedTableBase<fornecedor_item_empresaRow>
        {
            public fornecedor_item_empresaDataTable()
            {
                this.TableName = "fornecedor_item_empresa";
                Chave(this, "id_fornecedor_item_empresa");
                this.Columns.Add("id_item", typeof(long));
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("id_fornecedor", typeof(long));
                this.Columns.Add("registro_ativo", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new fornecedor_item_empresaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(fornecedor_item_empresaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new fornecedor_item_empresaDataTable();
            }
        }

        public partial class fornecedor_item_empresaRow : global::System.Data.DataRow
        {
            internal fornecedor_item_empresaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
