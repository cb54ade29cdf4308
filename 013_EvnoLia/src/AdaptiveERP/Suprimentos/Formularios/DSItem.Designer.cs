namespace EvnoLia.AdaptiveERP.Suprimentos.Formularios
{
    /// <summary>
    /// Typed DataSet of FormCadastroItem: the item with the columns that the form's field links name, its detail tables
    /// (the grids' columns, related to it by the relations that the grids' sources name) and vwfw_inclusao_item_empresa,
    /// the row that carries the companies' rows of a new item (PreparaInclusao).
    /// </summary>
    [global::System.Serializable]
    public partial class DSItem : global::System.Data.DataSet
    {
        private itemDataTable tableitem;
        private embalagem_itemDataTable tableembalagem_item;
        private fabricante_itemDataTable tablefabricante_item;
        private tipo_despesa_item_consumoDataTable tabletipo_despesa_item_consumo;
        private item_relacionadoDataTable tableitem_relacionado;
        private vwfw_item_relacionadoDataTable tablevwfw_item_relacionado;
        private dados_nutricionais_itemDataTable tabledados_nutricionais_item;
        private unidade_alternativa_itemDataTable tableunidade_alternativa_item;
        private item_fidelidadeDataTable tableitem_fidelidade;
        private vwfw_inclusao_item_empresaDataTable tablevwfw_inclusao_item_empresa;

        public DSItem()
        {
            this.DataSetName = "DSItem";
            this.tableitem = new itemDataTable();
            base.Tables.Add(this.tableitem);
            this.tableembalagem_item = new embalagem_itemDataTable();
            base.Tables.Add(this.tableembalagem_item);
            this.tablefabricante_item = new fabricante_itemDataTable();
            base.Tables.Add(this.tablefabricante_item);
            this.tabletipo_despesa_item_consumo = new tipo_despesa_item_consumoDataTable();
            base.Tables.Add(this.tabletipo_despesa_item_consumo);
            this.tableitem_relacionado = new item_relacionadoDataTable();
            base.Tables.Add(this.tableitem_relacionado);
            this.tablevwfw_item_relacionado = new vwfw_item_relacionadoDataTable();
            base.Tables.Add(this.tablevwfw_item_relacionado);
            this.tabledados_nutricionais_item = new dados_nutricionais_itemDataTable();
            base.Tables.Add(this.tabledados_nutricionais_item);
            this.tableunidade_alternativa_item = new unidade_alternativa_itemDataTable();
            base.Tables.Add(this.tableunidade_alternativa_item);
            this.tableitem_fidelidade = new item_fidelidadeDataTable();
            base.Tables.Add(this.tableitem_fidelidade);
            this.tablevwfw_inclusao_item_empresa = new vwfw_inclusao_item_empresaDataTable();
            base.Tables.Add(this.tablevwfw_inclusao_item_empresa);
            this.Relations.Add("FK_embalagem_item_item", this.tableitem.Columns["id_item"], this.tableembalagem_item.Columns["id_item"], false);
            this.Relations.Add("FK_fabricante_item_item", this.tableitem.Columns["id_item"], this.tablefabricante_item.Columns["id_item"], false);
            this.Relations.Add("FK_tipo_despesa_item_consumo_item", this.tableitem.Columns["id_item"], this.tabletipo_despesa_item_consumo.Columns["id_item"], false);
            this.Relations.Add("FK_item_relacionado_item", this.tableitem.Columns["id_item"], this.tableitem_relacionado.Columns["id_item_a"], false);
            this.Relations.Add("FK_vwfw_item_relacionado_item", this.tableitem.Columns["id_item"], this.tablevwfw_item_relacionado.Columns["id_item_a"], false);
            this.Relations.Add("FK_item_dados_nutricionais_item", this.tableitem.Columns["id_item"], this.tabledados_nutricionais_item.Columns["id_item"], false);
            this.Relations.Add("FK_unidade_alternativa_item_item", this.tableitem.Columns["id_item"], this.tableunidade_alternativa_item.Columns["id_item"], false);
            this.Relations.Add("FK_item_fidelidade_item", this.tableitem.Columns["id_item"], this.tableitem_fidelidade.Columns["id_item"], false);
        }

        public itemDataTable item
        {
            get { return this.tableitem; }
        }

        public embalagem_itemDataTable embalagem_item
        {
            get { return this.tableembalagem_item; }
        }

        public fabricante_itemDataTable fabricante_item
        {
            get { return this.tablefabricante_item; }
        }

        public tipo_despesa_item_consumoDataTable tipo_despesa_item_consumo
        {
            get { return this.tabletipo_despesa_item_consumo; }
        }

        public item_relacionadoDataTable item_relacionado
        {
            get { return this.tableitem_relacionado; }
        }

        public vwfw_item_relacionadoDataTable vwfw_item_relacionado
        {
            get { return this.tablevwfw_item_relacionado; }
        }

        public dados_nutricionais_itemDataTable dados_nutricionais_item
        {
            get { return this.tabledados_nutricionais_item; }
        }

        public unidade_alternativa_itemDataTable unidade_alternativa_item
        {
            get { return this.tableunidade_alternativa_item; }
        }

        public item_fidelidadeDataTable item_fidelidade
        {
            get { return this.tableitem_fidelidade; }
        }

        public vwfw_inclusao_item_empresaDataTable vwfw_inclusao_item_empresa
        {
            get { return this.tablevwfw_inclusao_item_empresa; }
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

        public partial class itemDataTable : global::System.Data.TypedTableBase<itemRow>
        {
            public itemDataTable()
            {
                this.TableName = "item";
                Chave(this, "id_item");
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("guid_item", typeof(string));
                this.Columns.Add("codigo", typeof(string));
                this.Columns.Add("codigo_barra", typeof(string));
                this.Columns.Add("codigo_referencia", typeof(string));
                this.Columns.Add("id_codigo_fiscal", typeof(long));
                this.Columns.Add("codigo_anp", typeof(string));
                this.Columns.Add("denominacao_anp", typeof(string));
                this.Columns.Add("codigo_servico", typeof(long));
                this.Columns.Add("denominacao_reduzida", typeof(string));
                this.Columns.Add("id_categoria_item", typeof(long));
                this.Columns.Add("id_unidade_medida", typeof(long));
                this.Columns.Add("descricao_complementar", typeof(string));
                this.Columns.Add("tipo_item", typeof(long));
                this.Columns.Add("tipo_producao", typeof(long));
                this.Columns.Add("tipo_aplicacao", typeof(long));
                this.Columns.Add("origem_produto", typeof(long));
                this.Columns.Add("id_mensagem_fiscal", typeof(long));
                this.Columns.Add("guid_item_fidelidade", typeof(string));
                this.Columns.Add("guid_item_frota", typeof(string));
                this.Columns.Add("natureza_receita", typeof(string));
                this.Columns.Add("id_conta_contabil", typeof(long));
                this.Columns.Add("data_cadastro", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_cadastro", typeof(long));
                this.Columns.Add("data_alteracao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_alteracao", typeof(long));
                this.Columns.Add("registro_ativo", typeof(string));
                this.Columns.Add("versao_registro", typeof(long));
                this.Columns.Add("id_cest", typeof(long));
                this.Columns.Add("validade_em_dias", typeof(long));
                this.Columns.Add("codigo_beneficio_fiscal_uf", typeof(string));
                this.Columns.Add("porcao_dados_nutricionais", typeof(string));
                this.Columns.Add("habilita_envio_balanca", typeof(string));
                this.Columns.Add("quantidade_multipla_venda", typeof(decimal));
                this.Columns.Add("codigo_br_mania", typeof(string));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public itemRow this[int index]
            {
                get { return (itemRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new itemRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(itemRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new itemDataTable();
            }
        }

        public partial class itemRow : global::System.Data.DataRow
        {
            internal itemRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_item
            {
                get { return (long)this["id_item"]; }
                set { this["id_item"] = value; }
            }

            public string codigo
            {
                get { return this["codigo"] as string; }
                set { this["codigo"] = value; }
            }

            public string codigo_referencia
            {
                get { return this["codigo_referencia"] as string; }
                set { this["codigo_referencia"] = value; }
            }

            public bool Iscodigo_referenciaNull()
            {
                return this.IsNull("codigo_referencia");
            }

            public long id_codigo_fiscal
            {
                get { return (long)this["id_codigo_fiscal"]; }
                set { this["id_codigo_fiscal"] = value; }
            }

            public bool Isid_codigo_fiscalNull()
            {
                return this.IsNull("id_codigo_fiscal");
            }

            public void Setid_codigo_fiscalNull()
            {
                this["id_codigo_fiscal"] = global::System.Convert.DBNull;
            }

            public string codigo_anp
            {
                get { return this["codigo_anp"] as string; }
                set { this["codigo_anp"] = value; }
            }

            public bool Iscodigo_anpNull()
            {
                return this.IsNull("codigo_anp");
            }

            public string denominacao_anp
            {
                get { return this["denominacao_anp"] as string; }
                set { this["denominacao_anp"] = value; }
            }

            public bool Isdenominacao_anpNull()
            {
                return this.IsNull("denominacao_anp");
            }

            public long codigo_servico
            {
                get { return (long)this["codigo_servico"]; }
                set { this["codigo_servico"] = value; }
            }

            public bool Iscodigo_servicoNull()
            {
                return this.IsNull("codigo_servico");
            }

            public string denominacao
            {
                get { return this["denominacao"] as string; }
                set { this["denominacao"] = value; }
            }

            public string denominacao_reduzida
            {
                get { return this["denominacao_reduzida"] as string; }
                set { this["denominacao_reduzida"] = value; }
            }

            public bool Isdenominacao_reduzidaNull()
            {
                return this.IsNull("denominacao_reduzida");
            }

            public long id_categoria_item
            {
                get { return (long)this["id_categoria_item"]; }
                set { this["id_categoria_item"] = value; }
            }

            public long id_unidade_medida
            {
                get { return (long)this["id_unidade_medida"]; }
                set { this["id_unidade_medida"] = value; }
            }

            public string descricao_complementar
            {
                get { return this["descricao_complementar"] as string; }
                set { this["descricao_complementar"] = value; }
            }

            public bool Isdescricao_complementarNull()
            {
                return this.IsNull("descricao_complementar");
            }

            public long tipo_item
            {
                get { return (long)this["tipo_item"]; }
                set { this["tipo_item"] = value; }
            }

            public long tipo_producao
            {
                get { return (long)this["tipo_producao"]; }
                set { this["tipo_producao"] = value; }
            }

            public long tipo_aplicacao
            {
                get { return (long)this["tipo_aplicacao"]; }
                set { this["tipo_aplicacao"] = value; }
            }

            public long origem_produto
            {
                get { return (long)this["origem_produto"]; }
                set { this["origem_produto"] = value; }
            }

            public long id_mensagem_fiscal
            {
                get { return (long)this["id_mensagem_fiscal"]; }
                set { this["id_mensagem_fiscal"] = value; }
            }

            public bool Isid_mensagem_fiscalNull()
            {
                return this.IsNull("id_mensagem_fiscal");
            }

            public string guid_item_fidelidade
            {
                get { return this["guid_item_fidelidade"] as string; }
                set { this["guid_item_fidelidade"] = value; }
            }

            public bool Isguid_item_fidelidadeNull()
            {
                return this.IsNull("guid_item_fidelidade");
            }

            public string guid_item_frota
            {
                get { return this["guid_item_frota"] as string; }
                set { this["guid_item_frota"] = value; }
            }

            public bool Isguid_item_frotaNull()
            {
                return this.IsNull("guid_item_frota");
            }

            public string natureza_receita
            {
                get { return this["natureza_receita"] as string; }
                set { this["natureza_receita"] = value; }
            }

            public bool Isnatureza_receitaNull()
            {
                return this.IsNull("natureza_receita");
            }

            public long id_conta_contabil
            {
                get { return (long)this["id_conta_contabil"]; }
                set { this["id_conta_contabil"] = value; }
            }

            public bool Isid_conta_contabilNull()
            {
                return this.IsNull("id_conta_contabil");
            }

            public string registro_ativo
            {
                get { return this["registro_ativo"] as string; }
                set { this["registro_ativo"] = value; }
            }

            public long id_cest
            {
                get { return (long)this["id_cest"]; }
                set { this["id_cest"] = value; }
            }

            public bool Isid_cestNull()
            {
                return this.IsNull("id_cest");
            }

            public long validade_em_dias
            {
                get { return (long)this["validade_em_dias"]; }
                set { this["validade_em_dias"] = value; }
            }

            public bool Isvalidade_em_diasNull()
            {
                return this.IsNull("validade_em_dias");
            }

            public string codigo_beneficio_fiscal_uf
            {
                get { return this["codigo_beneficio_fiscal_uf"] as string; }
                set { this["codigo_beneficio_fiscal_uf"] = value; }
            }

            public bool Iscodigo_beneficio_fiscal_ufNull()
            {
                return this.IsNull("codigo_beneficio_fiscal_uf");
            }

            public string porcao_dados_nutricionais
            {
                get { return this["porcao_dados_nutricionais"] as string; }
                set { this["porcao_dados_nutricionais"] = value; }
            }

            public bool Isporcao_dados_nutricionaisNull()
            {
                return this.IsNull("porcao_dados_nutricionais");
            }

            public string habilita_envio_balanca
            {
                get { return this["habilita_envio_balanca"] as string; }
                set { this["habilita_envio_balanca"] = value; }
            }

            public decimal quantidade_multipla_venda
            {
                get { return (decimal)this["quantidade_multipla_venda"]; }
                set { this["quantidade_multipla_venda"] = value; }
            }

            public string codigo_br_mania
            {
                get { return this["codigo_br_mania"] as string; }
                set { this["codigo_br_mania"] = value; }
            }

            public bool Iscodigo_br_maniaNull()
            {
                return this.IsNull("codigo_br_mania");
            }
        }

        public partial class embalagem_itemDataTable : global::System.Data.TypedTableBase<embalagem_itemRow>
        {
            public embalagem_itemDataTable()
            {
                this.TableName = "embalagem_item";
                Chave(this, "id_embalagem_item");
                this.Columns.Add("id_item", typeof(long));
                this.Columns.Add("codigo", typeof(string));
                this.Columns.Add("quantidade", typeof(decimal));
                this.Columns.Add("guid_embalagem_item", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new embalagem_itemRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(embalagem_itemRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new embalagem_itemDataTable();
            }
        }

        public partial class embalagem_itemRow : global::System.Data.DataRow
        {
            internal embalagem_itemRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public string codigo
            {
                get { return this["codigo"] as string; }
                set { this["codigo"] = value; }
            }

            public string guid_embalagem_item
            {
                get { return this["guid_embalagem_item"] as string; }
                set { this["guid_embalagem_item"] = value; }
            }
        }

        public partial class fabricante_itemDataTable : global::System.Data.TypedTableBase<fabricante_itemRow>
        {
            public fabricante_itemDataTable()
            {
                this.TableName = "fabricante_item";
                Chave(this, "id_fabricante_item");
                this.Columns.Add("id_item", typeof(long));
                this.Columns.Add("id_fabricante", typeof(long));
                this.Columns.Add("codigo_fabricante", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new fabricante_itemRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(fabricante_itemRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new fabricante_itemDataTable();
            }
        }

        public partial class fabricante_itemRow : global::System.Data.DataRow
        {
            internal fabricante_itemRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class tipo_despesa_item_consumoDataTable : global::System.Data.TypedTableBase<tipo_despesa_item_consumoRow>
        {
            public tipo_despesa_item_consumoDataTable()
            {
                this.TableName = "tipo_despesa_item_consumo";
                Chave(this, "id_tipo_despesa_item_consumo");
                this.Columns.Add("id_item", typeof(long));
                this.Columns.Add("id_tipo_despesa", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new tipo_despesa_item_consumoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(tipo_despesa_item_consumoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new tipo_despesa_item_consumoDataTable();
            }
        }

        public partial class tipo_despesa_item_consumoRow : global::System.Data.DataRow
        {
            internal tipo_despesa_item_consumoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class item_relacionadoDataTable : global::System.Data.TypedTableBase<item_relacionadoRow>
        {
            public item_relacionadoDataTable()
            {
                this.TableName = "item_relacionado";
                Chave(this, "id_item_relacionado");
                this.Columns.Add("id_item_a", typeof(long));
                this.Columns.Add("id_item_b", typeof(long));
                this.Columns.Add("tipo_relacao", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new item_relacionadoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(item_relacionadoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new item_relacionadoDataTable();
            }
        }

        public partial class item_relacionadoRow : global::System.Data.DataRow
        {
            internal item_relacionadoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class vwfw_item_relacionadoDataTable : global::System.Data.TypedTableBase<vwfw_item_relacionadoRow>
        {
            public vwfw_item_relacionadoDataTable()
            {
                this.TableName = "vwfw_item_relacionado";
                Chave(this, "id_item_relacionado");
                this.Columns.Add("id_item_a", typeof(long));
                this.Columns.Add("id_item_b", typeof(long));
                this.Columns.Add("tipo_relacao", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new vwfw_item_relacionadoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(vwfw_item_relacionadoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new vwfw_item_relacionadoDataTable();
            }
        }

        public partial class vwfw_item_relacionadoRow : global::System.Data.DataRow
        {
            internal vwfw_item_relacionadoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class dados_nutricionais_itemDataTable : global::System.Data.TypedTableBase<dados_nutricionais_itemRow>
        {
            public dados_nutricionais_itemDataTable()
            {
                this.TableName = "dados_nutricionais_item";
                Chave(this, "id_item", "id_dados_nutricionais_item");
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("valor", typeof(decimal));
                this.Columns.Add("sigla_unidade_medida", typeof(string));
                this.Columns.Add("porcentagem", typeof(decimal));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new dados_nutricionais_itemRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(dados_nutricionais_itemRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new dados_nutricionais_itemDataTable();
            }
        }

        public partial class dados_nutricionais_itemRow : global::System.Data.DataRow
        {
            internal dados_nutricionais_itemRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class unidade_alternativa_itemDataTable : global::System.Data.TypedTableBase<unidade_alternativa_itemRow>
        {
            public unidade_alternativa_itemDataTable()
            {
                this.TableName = "unidade_alternativa_item";
                Chave(this, "id_unidade_alternativa_item");
                this.Columns.Add("id_item", typeof(long));
                this.Columns.Add("id_unidade_medida", typeof(long));
                this.Columns.Add("acrescimo_desconto", typeof(string));
                this.Columns.Add("percentual", typeof(decimal));
                this.Columns.Add("permite_venda", typeof(string));
                this.Columns.Add("padrao_venda", typeof(string));
                this.Columns.Add("fator_medida", typeof(decimal));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new unidade_alternativa_itemRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(unidade_alternativa_itemRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new unidade_alternativa_itemDataTable();
            }
        }

        public partial class unidade_alternativa_itemRow : global::System.Data.DataRow
        {
            internal unidade_alternativa_itemRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class item_fidelidadeDataTable : global::System.Data.TypedTableBase<item_fidelidadeRow>
        {
            public item_fidelidadeDataTable()
            {
                this.TableName = "item_fidelidade";
                Chave(this, "id_item_fidelidade");
                this.Columns.Add("id_item", typeof(long));
                this.Columns.Add("tipo_fidelidade", typeof(long));
                this.Columns.Add("denominacao_grupo_fidelidade", typeof(string));
                this.Columns.Add("registro_padrao", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new item_fidelidadeRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(item_fidelidadeRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new item_fidelidadeDataTable();
            }
        }

        public partial class item_fidelidadeRow : global::System.Data.DataRow
        {
            internal item_fidelidadeRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class vwfw_inclusao_item_empresaDataTable : global::System.Data.TypedTableBase<vwfw_inclusao_item_empresaRow>
        {
            public vwfw_inclusao_item_empresaDataTable()
            {
                this.TableName = "vwfw_inclusao_item_empresa";
                Chave(this, "id_item", "id_empresa");
                this.Columns.Add("values", typeof(string));
            }

            public vwfw_inclusao_item_empresaRow Newvwfw_inclusao_item_empresaRow()
            {
                return (vwfw_inclusao_item_empresaRow)this.NewRow();
            }

            public void Addvwfw_inclusao_item_empresaRow(vwfw_inclusao_item_empresaRow row)
            {
                this.Rows.Add(row);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new vwfw_inclusao_item_empresaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(vwfw_inclusao_item_empresaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new vwfw_inclusao_item_empresaDataTable();
            }
        }

        public partial class vwfw_inclusao_item_empresaRow : global::System.Data.DataRow
        {
            internal vwfw_inclusao_item_empresaRow(global::System.Data.DataRowBuilder rb) : base(rb)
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

            public string values
            {
                get { return this["values"] as string; }
                set { this["values"] = value; }
            }
        }
    }
}
