namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Typed DataSet of FormNotaFiscalEntrada, written from the grids' columns that its designer declares and the columns
    /// that its code reads: the invoice (nota_fiscal_entrada), its items (item_nfe), instalments (parcela_nfe), fiscal
    /// messages (mensagem_nfe), the SEFAZ events (vwfw_resumo_dfe) and the freight documents it carries
    /// (vw_cte_nota_fiscal_entrada), each related to the invoice by the relation its binding source names.
    /// </summary>
    [global::System.Serializable]
    public partial class DSNotaFiscalEntrada : global::System.Data.DataSet
    {
        private nota_fiscal_entradaDataTable tablenota_fiscal_entrada;
        private item_nfeDataTable tableitem_nfe;
        private parcela_nfeDataTable tableparcela_nfe;
        private mensagem_nfeDataTable tablemensagem_nfe;
        private vwfw_resumo_dfeDataTable tablevwfw_resumo_dfe;
        private vw_cte_nota_fiscal_entradaDataTable tablevw_cte_nota_fiscal_entrada;

        public DSNotaFiscalEntrada()
        {
            this.DataSetName = "DSNotaFiscalEntrada";
            this.tablenota_fiscal_entrada = new nota_fiscal_entradaDataTable();
            base.Tables.Add(this.tablenota_fiscal_entrada);
            this.tableitem_nfe = new item_nfeDataTable();
            base.Tables.Add(this.tableitem_nfe);
            this.tableparcela_nfe = new parcela_nfeDataTable();
            base.Tables.Add(this.tableparcela_nfe);
            this.tablemensagem_nfe = new mensagem_nfeDataTable();
            base.Tables.Add(this.tablemensagem_nfe);
            this.tablevwfw_resumo_dfe = new vwfw_resumo_dfeDataTable();
            base.Tables.Add(this.tablevwfw_resumo_dfe);
            this.tablevw_cte_nota_fiscal_entrada = new vw_cte_nota_fiscal_entradaDataTable();
            base.Tables.Add(this.tablevw_cte_nota_fiscal_entrada);
            this.Relations.Add("FK_item_nfe_nota_fiscal_entrada", this.tablenota_fiscal_entrada.Columns["id_nota_fiscal_entrada"], this.tableitem_nfe.Columns["id_nota_fiscal_entrada"], false);
            this.Relations.Add("FK_parcela_nfe_nota_fiscal_entrada", this.tablenota_fiscal_entrada.Columns["id_nota_fiscal_entrada"], this.tableparcela_nfe.Columns["id_nota_fiscal_entrada"], false);
            this.Relations.Add("FK_mensagem_nfe_nota_fiscal_entrada", this.tablenota_fiscal_entrada.Columns["id_nota_fiscal_entrada"], this.tablemensagem_nfe.Columns["id_nota_fiscal_entrada"], false);
            this.Relations.Add("FK_vwfw_resumo_dfe_nota_fiscal_entrada", this.tablenota_fiscal_entrada.Columns["id_nota_fiscal_entrada"], this.tablevwfw_resumo_dfe.Columns["id_nota_fiscal_entrada"], false);
            this.Relations.Add("FK_vw_cte_nota_fiscal_entrada_nota_fiscal_entrada", this.tablenota_fiscal_entrada.Columns["id_nota_fiscal_entrada"], this.tablevw_cte_nota_fiscal_entrada.Columns["id_nota_fiscal_entrada"], false);
        }

        public nota_fiscal_entradaDataTable nota_fiscal_entrada
        {
            get { return this.tablenota_fiscal_entrada; }
        }

        public item_nfeDataTable item_nfe
        {
            get { return this.tableitem_nfe; }
        }

        public parcela_nfeDataTable parcela_nfe
        {
            get { return this.tableparcela_nfe; }
        }

        public mensagem_nfeDataTable mensagem_nfe
        {
            get { return this.tablemensagem_nfe; }
        }

        public vwfw_resumo_dfeDataTable vwfw_resumo_dfe
        {
            get { return this.tablevwfw_resumo_dfe; }
        }

        public vw_cte_nota_fiscal_entradaDataTable vw_cte_nota_fiscal_entrada
        {
            get { return this.tablevw_cte_nota_fiscal_entrada; }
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

        public partial class nota_fiscal_entradaDataTable : global::System.Data.TypedTableBase<nota_fiscal_entradaRow>
        {
            public nota_fiscal_entradaDataTable()
            {
                this.TableName = "nota_fiscal_entrada";
                Chave(this, "id_nota_fiscal_entrada");
                this.Columns.Add("chave_acesso_nfe", typeof(string));
                this.Columns.Add("emissao", typeof(global::System.DateTime));
                this.Columns.Add("entrada", typeof(global::System.DateTime));
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("id_fornecedor", typeof(long));
                this.Columns.Add("id_modelo_documento_fiscal", typeof(long));
                this.Columns.Add("id_natureza_operacao", typeof(long));
                this.Columns.Add("numero", typeof(long));
                this.Columns.Add("numero_protocolo_nfe", typeof(string));
                this.Columns.Add("situacao", typeof(long));
                // The header fields that the form binds (its AdicionaLigacaoCampo calls).
                this.Columns.Add("serie", typeof(string));
                this.Columns.Add("sub_serie", typeof(string));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("data_lancamento", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_lancamento", typeof(long));
                this.Columns.Add("data_alteracao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_alteracao", typeof(long));
                this.Columns.Add("data_confirmacao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_confirmacao", typeof(long));
                this.Columns.Add("data_autorizacao_nfe", typeof(global::System.DateTime));
                this.Columns.Add("processo_emissao_nfe", typeof(long));
                this.Columns.Add("mensagem_sefaz", typeof(string));
                this.Columns.Add("codigo_numerico_nfe", typeof(long));
                this.Columns.Add("informacao_complementar_contrib", typeof(string));
                this.Columns.Add("informacao_adicional_fiscal", typeof(string));
                this.Columns.Add("data_cancelamento", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_cancelamento", typeof(long));
                this.Columns.Add("data_cancelamento_nfe", typeof(global::System.DateTime));
                this.Columns.Add("numero_protocolo_cancelamen_nfe", typeof(string));
                this.Columns.Add("motivo_cancelamento", typeof(string));
                this.Columns.Add("tipo_rateio_frete", typeof(long));
                this.Columns.Add("tipo_modalidade_frete", typeof(long));
                this.Columns.Add("id_transportadora", typeof(long));
                this.Columns.Add("id_uf_transportadora", typeof(long));
                this.Columns.Add("placa_transportadora", typeof(string));
                this.Columns.Add("volumes_transportados", typeof(double));
                this.Columns.Add("peso_bruto", typeof(double));
                this.Columns.Add("peso_liquido", typeof(double));
                this.Columns.Add("base_icms", typeof(double));
                this.Columns.Add("icms", typeof(double));
                this.Columns.Add("base_icms_substituicao", typeof(double));
                this.Columns.Add("icms_substituicao", typeof(double));
                this.Columns.Add("ipi", typeof(double));
                this.Columns.Add("frete", typeof(double));
                this.Columns.Add("seguro", typeof(double));
                this.Columns.Add("despesa_acessoria", typeof(double));
                this.Columns.Add("total_produto", typeof(double));
                this.Columns.Add("desconto", typeof(double));
                this.Columns.Add("acrescimo", typeof(double));
                this.Columns.Add("icms_desoneracao", typeof(double));
                this.Columns.Add("total_nota", typeof(double));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public nota_fiscal_entradaRow this[int index]
            {
                get { return (nota_fiscal_entradaRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new nota_fiscal_entradaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(nota_fiscal_entradaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new nota_fiscal_entradaDataTable();
            }
        }

        public partial class nota_fiscal_entradaRow : global::System.Data.DataRow
        {
            internal nota_fiscal_entradaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_nota_fiscal_entrada
            {
                get { return this.IsNull("id_nota_fiscal_entrada") ? 0L : (long)this["id_nota_fiscal_entrada"]; }
                set { this["id_nota_fiscal_entrada"] = value; }
            }

            public bool Isid_nota_fiscal_entradaNull()
            {
                return this.IsNull("id_nota_fiscal_entrada");
            }

            public void Setid_nota_fiscal_entradaNull()
            {
                this["id_nota_fiscal_entrada"] = global::System.Convert.DBNull;
            }

            public string chave_acesso_nfe
            {
                get { return this["chave_acesso_nfe"] as string; }
                set { this["chave_acesso_nfe"] = value; }
            }

            public bool Ischave_acesso_nfeNull()
            {
                return this.IsNull("chave_acesso_nfe");
            }

            public void Setchave_acesso_nfeNull()
            {
                this["chave_acesso_nfe"] = global::System.Convert.DBNull;
            }

            public global::System.DateTime emissao
            {
                get { return (global::System.DateTime)this["emissao"]; }
                set { this["emissao"] = value; }
            }

            public bool IsemissaoNull()
            {
                return this.IsNull("emissao");
            }

            public void SetemissaoNull()
            {
                this["emissao"] = global::System.Convert.DBNull;
            }

            public global::System.DateTime entrada
            {
                get { return (global::System.DateTime)this["entrada"]; }
                set { this["entrada"] = value; }
            }

            public bool IsentradaNull()
            {
                return this.IsNull("entrada");
            }

            public void SetentradaNull()
            {
                this["entrada"] = global::System.Convert.DBNull;
            }

            public long id_empresa
            {
                get { return this.IsNull("id_empresa") ? 0L : (long)this["id_empresa"]; }
                set { this["id_empresa"] = value; }
            }

            public bool Isid_empresaNull()
            {
                return this.IsNull("id_empresa");
            }

            public void Setid_empresaNull()
            {
                this["id_empresa"] = global::System.Convert.DBNull;
            }

            public long id_fornecedor
            {
                get { return this.IsNull("id_fornecedor") ? 0L : (long)this["id_fornecedor"]; }
                set { this["id_fornecedor"] = value; }
            }

            public bool Isid_fornecedorNull()
            {
                return this.IsNull("id_fornecedor");
            }

            public void Setid_fornecedorNull()
            {
                this["id_fornecedor"] = global::System.Convert.DBNull;
            }

            public long id_modelo_documento_fiscal
            {
                get { return this.IsNull("id_modelo_documento_fiscal") ? 0L : (long)this["id_modelo_documento_fiscal"]; }
                set { this["id_modelo_documento_fiscal"] = value; }
            }

            public bool Isid_modelo_documento_fiscalNull()
            {
                return this.IsNull("id_modelo_documento_fiscal");
            }

            public void Setid_modelo_documento_fiscalNull()
            {
                this["id_modelo_documento_fiscal"] = global::System.Convert.DBNull;
            }

            public long id_natureza_operacao
            {
                get { return this.IsNull("id_natureza_operacao") ? 0L : (long)this["id_natureza_operacao"]; }
                set { this["id_natureza_operacao"] = value; }
            }

            public bool Isid_natureza_operacaoNull()
            {
                return this.IsNull("id_natureza_operacao");
            }

            public void Setid_natureza_operacaoNull()
            {
                this["id_natureza_operacao"] = global::System.Convert.DBNull;
            }

            public long numero
            {
                get { return this.IsNull("numero") ? 0L : (long)this["numero"]; }
                set { this["numero"] = value; }
            }

            public bool IsnumeroNull()
            {
                return this.IsNull("numero");
            }

            public void SetnumeroNull()
            {
                this["numero"] = global::System.Convert.DBNull;
            }

            public string numero_protocolo_nfe
            {
                get { return this["numero_protocolo_nfe"] as string; }
                set { this["numero_protocolo_nfe"] = value; }
            }

            public bool Isnumero_protocolo_nfeNull()
            {
                return this.IsNull("numero_protocolo_nfe");
            }

            public void Setnumero_protocolo_nfeNull()
            {
                this["numero_protocolo_nfe"] = global::System.Convert.DBNull;
            }

            public long situacao
            {
                get { return this.IsNull("situacao") ? 0L : (long)this["situacao"]; }
                set { this["situacao"] = value; }
            }

            public bool IssituacaoNull()
            {
                return this.IsNull("situacao");
            }

            public void SetsituacaoNull()
            {
                this["situacao"] = global::System.Convert.DBNull;
            }
        }

        public partial class item_nfeDataTable : global::System.Data.TypedTableBase<item_nfeRow>
        {
            public item_nfeDataTable()
            {
                this.TableName = "item_nfe";
                Chave(this, "id_item_nfe");
                this.Columns.Add("id_nota_fiscal_entrada", typeof(long));
                this.Columns.Add("id_item", typeof(long));
                this.Columns.Add("id_local_estoque", typeof(long));
                this.Columns.Add("id_cfop", typeof(long));
                this.Columns.Add("quantidade", typeof(double));
                this.Columns.Add("id_unidade_medida", typeof(long));
                this.Columns.Add("quantidade_convertida", typeof(double));
                this.Columns.Add("valor_unitario", typeof(double));
                this.Columns.Add("desconto", typeof(double));
                this.Columns.Add("total_produto", typeof(double));
                this.Columns.Add("ipi", typeof(double));
                this.Columns.Add("id_cst_icms", typeof(long));
                this.Columns.Add("id_tipo_tributacao", typeof(long));
                this.Columns.Add("base_icms", typeof(double));
                this.Columns.Add("reducao_base_icms", typeof(double));
                this.Columns.Add("base_icms_reduzida", typeof(double));
                this.Columns.Add("aliquota_icms", typeof(double));
                this.Columns.Add("icms", typeof(double));
                this.Columns.Add("base_icms_substituicao", typeof(double));
                this.Columns.Add("icms_substituicao", typeof(double));
                this.Columns.Add("custo", typeof(double));
                this.Columns.Add("id_cst_pis", typeof(long));
                this.Columns.Add("id_tipo_tributacao_pis", typeof(long));
                this.Columns.Add("base_pis", typeof(double));
                this.Columns.Add("aliquota_pis", typeof(double));
                this.Columns.Add("pis", typeof(double));
                this.Columns.Add("id_cst_cofins", typeof(long));
                this.Columns.Add("id_tipo_tributacao_cofins", typeof(long));
                this.Columns.Add("base_cofins", typeof(double));
                this.Columns.Add("aliquota_cofins", typeof(double));
                this.Columns.Add("cofins", typeof(double));
                this.Columns.Add("rateio_frete", typeof(double));
                this.Columns.Add("rateio_seguro", typeof(double));
                this.Columns.Add("rateio_despesa_acessoria", typeof(double));
                this.Columns.Add("id_cst_ipi", typeof(long));
                this.Columns.Add("custo_bruto", typeof(double));
                this.Columns.Add("icms_desoneracao", typeof(double));
                this.Columns.Add("motivo_desoneracao_icms", typeof(string));
                this.Columns.Add("base_icms_st_retido", typeof(double));
                this.Columns.Add("aliquota_venda_consumidor", typeof(double));
                this.Columns.Add("icms_st_retido", typeof(double));
                this.Columns.Add("icms_substituto", typeof(double));
                this.Columns.Add("base_fcp_st_retido", typeof(double));
                this.Columns.Add("aliquota_fcp_st_retido", typeof(double));
                this.Columns.Add("fcp_st_retido", typeof(double));
                this.Columns.Add("base_fcp", typeof(double));
                this.Columns.Add("aliquota_fcp", typeof(double));
                this.Columns.Add("fcp", typeof(double));
                this.Columns.Add("deduzir_icms_desoneracao", typeof(string));
                this.Columns.Add("icms_st_nao_destacado", typeof(double));
                this.Columns.Add("acrescimo", typeof(double));
                this.Columns.Add("pis_retido", typeof(double));
                this.Columns.Add("cofins_retido", typeof(double));
                this.Columns.Add("csll_retido", typeof(double));
                this.Columns.Add("ir_retido", typeof(double));
                this.Columns.Add("inss_retido", typeof(double));
                this.Columns.Add("iss_retido", typeof(double));
                this.Columns.Add("base_icms_monofasico", typeof(double));
                this.Columns.Add("aliquota_icms_monofasico", typeof(double));
                this.Columns.Add("icms_monofasico", typeof(double));
                this.Columns.Add("valor_total", typeof(double));
                this.Columns.Add("cean_item_fornecedor", typeof(string));
                this.Columns.Add("cfop_xml", typeof(string));
                this.Columns.Add("codigo_item_fornecedor", typeof(string));
                this.Columns.Add("descricao_item_fornecedor", typeof(string));
                this.Columns.Add("id_contrato_fornecimento", typeof(long));
                this.Columns.Add("id_item_pedido_compra", typeof(long));
                this.Columns.Add("id_regra_fiscal", typeof(long));
                this.Columns.Add("id_solicitacao_gasto", typeof(long));
                this.Columns.Add("id_tipo_despesa", typeof(long));
                this.Columns.Add("ncm_item_fornecedor", typeof(string));
                this.Columns.Add("origem_xml", typeof(string));
                this.Columns.Add("sigla_unidade_medida_xml", typeof(string));
                this.Columns.Add("marcado", typeof(bool));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public item_nfeRow this[int index]
            {
                get { return (item_nfeRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new item_nfeRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(item_nfeRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new item_nfeDataTable();
            }
        }

        public partial class item_nfeRow : global::System.Data.DataRow
        {
            internal item_nfeRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_item_nfe
            {
                get { return this.IsNull("id_item_nfe") ? 0L : (long)this["id_item_nfe"]; }
                set { this["id_item_nfe"] = value; }
            }

            public bool Isid_item_nfeNull()
            {
                return this.IsNull("id_item_nfe");
            }

            public void Setid_item_nfeNull()
            {
                this["id_item_nfe"] = global::System.Convert.DBNull;
            }

            public long id_nota_fiscal_entrada
            {
                get { return this.IsNull("id_nota_fiscal_entrada") ? 0L : (long)this["id_nota_fiscal_entrada"]; }
                set { this["id_nota_fiscal_entrada"] = value; }
            }

            public bool Isid_nota_fiscal_entradaNull()
            {
                return this.IsNull("id_nota_fiscal_entrada");
            }

            public void Setid_nota_fiscal_entradaNull()
            {
                this["id_nota_fiscal_entrada"] = global::System.Convert.DBNull;
            }

            public long id_item
            {
                get { return this.IsNull("id_item") ? 0L : (long)this["id_item"]; }
                set { this["id_item"] = value; }
            }

            public bool Isid_itemNull()
            {
                return this.IsNull("id_item");
            }

            public void Setid_itemNull()
            {
                this["id_item"] = global::System.Convert.DBNull;
            }

            public long id_local_estoque
            {
                get { return this.IsNull("id_local_estoque") ? 0L : (long)this["id_local_estoque"]; }
                set { this["id_local_estoque"] = value; }
            }

            public bool Isid_local_estoqueNull()
            {
                return this.IsNull("id_local_estoque");
            }

            public void Setid_local_estoqueNull()
            {
                this["id_local_estoque"] = global::System.Convert.DBNull;
            }

            public long id_cfop
            {
                get { return this.IsNull("id_cfop") ? 0L : (long)this["id_cfop"]; }
                set { this["id_cfop"] = value; }
            }

            public bool Isid_cfopNull()
            {
                return this.IsNull("id_cfop");
            }

            public void Setid_cfopNull()
            {
                this["id_cfop"] = global::System.Convert.DBNull;
            }

            public double quantidade
            {
                get { return this.IsNull("quantidade") ? 0D : (double)this["quantidade"]; }
                set { this["quantidade"] = value; }
            }

            public bool IsquantidadeNull()
            {
                return this.IsNull("quantidade");
            }

            public void SetquantidadeNull()
            {
                this["quantidade"] = global::System.Convert.DBNull;
            }

            public long id_unidade_medida
            {
                get { return this.IsNull("id_unidade_medida") ? 0L : (long)this["id_unidade_medida"]; }
                set { this["id_unidade_medida"] = value; }
            }

            public bool Isid_unidade_medidaNull()
            {
                return this.IsNull("id_unidade_medida");
            }

            public void Setid_unidade_medidaNull()
            {
                this["id_unidade_medida"] = global::System.Convert.DBNull;
            }

            public double quantidade_convertida
            {
                get { return this.IsNull("quantidade_convertida") ? 0D : (double)this["quantidade_convertida"]; }
                set { this["quantidade_convertida"] = value; }
            }

            public bool Isquantidade_convertidaNull()
            {
                return this.IsNull("quantidade_convertida");
            }

            public void Setquantidade_convertidaNull()
            {
                this["quantidade_convertida"] = global::System.Convert.DBNull;
            }

            public double valor_unitario
            {
                get { return this.IsNull("valor_unitario") ? 0D : (double)this["valor_unitario"]; }
                set { this["valor_unitario"] = value; }
            }

            public bool Isvalor_unitarioNull()
            {
                return this.IsNull("valor_unitario");
            }

            public void Setvalor_unitarioNull()
            {
                this["valor_unitario"] = global::System.Convert.DBNull;
            }

            public double desconto
            {
                get { return this.IsNull("desconto") ? 0D : (double)this["desconto"]; }
                set { this["desconto"] = value; }
            }

            public bool IsdescontoNull()
            {
                return this.IsNull("desconto");
            }

            public void SetdescontoNull()
            {
                this["desconto"] = global::System.Convert.DBNull;
            }

            public double total_produto
            {
                get { return this.IsNull("total_produto") ? 0D : (double)this["total_produto"]; }
                set { this["total_produto"] = value; }
            }

            public bool Istotal_produtoNull()
            {
                return this.IsNull("total_produto");
            }

            public void Settotal_produtoNull()
            {
                this["total_produto"] = global::System.Convert.DBNull;
            }

            public double ipi
            {
                get { return this.IsNull("ipi") ? 0D : (double)this["ipi"]; }
                set { this["ipi"] = value; }
            }

            public bool IsipiNull()
            {
                return this.IsNull("ipi");
            }

            public void SetipiNull()
            {
                this["ipi"] = global::System.Convert.DBNull;
            }

            public long id_cst_icms
            {
                get { return this.IsNull("id_cst_icms") ? 0L : (long)this["id_cst_icms"]; }
                set { this["id_cst_icms"] = value; }
            }

            public bool Isid_cst_icmsNull()
            {
                return this.IsNull("id_cst_icms");
            }

            public void Setid_cst_icmsNull()
            {
                this["id_cst_icms"] = global::System.Convert.DBNull;
            }

            public long id_tipo_tributacao
            {
                get { return this.IsNull("id_tipo_tributacao") ? 0L : (long)this["id_tipo_tributacao"]; }
                set { this["id_tipo_tributacao"] = value; }
            }

            public bool Isid_tipo_tributacaoNull()
            {
                return this.IsNull("id_tipo_tributacao");
            }

            public void Setid_tipo_tributacaoNull()
            {
                this["id_tipo_tributacao"] = global::System.Convert.DBNull;
            }

            public double base_icms
            {
                get { return this.IsNull("base_icms") ? 0D : (double)this["base_icms"]; }
                set { this["base_icms"] = value; }
            }

            public bool Isbase_icmsNull()
            {
                return this.IsNull("base_icms");
            }

            public void Setbase_icmsNull()
            {
                this["base_icms"] = global::System.Convert.DBNull;
            }

            public double reducao_base_icms
            {
                get { return this.IsNull("reducao_base_icms") ? 0D : (double)this["reducao_base_icms"]; }
                set { this["reducao_base_icms"] = value; }
            }

            public bool Isreducao_base_icmsNull()
            {
                return this.IsNull("reducao_base_icms");
            }

            public void Setreducao_base_icmsNull()
            {
                this["reducao_base_icms"] = global::System.Convert.DBNull;
            }

            public double base_icms_reduzida
            {
                get { return this.IsNull("base_icms_reduzida") ? 0D : (double)this["base_icms_reduzida"]; }
                set { this["base_icms_reduzida"] = value; }
            }

            public bool Isbase_icms_reduzidaNull()
            {
                return this.IsNull("base_icms_reduzida");
            }

            public void Setbase_icms_reduzidaNull()
            {
                this["base_icms_reduzida"] = global::System.Convert.DBNull;
            }

            public double aliquota_icms
            {
                get { return this.IsNull("aliquota_icms") ? 0D : (double)this["aliquota_icms"]; }
                set { this["aliquota_icms"] = value; }
            }

            public bool Isaliquota_icmsNull()
            {
                return this.IsNull("aliquota_icms");
            }

            public void Setaliquota_icmsNull()
            {
                this["aliquota_icms"] = global::System.Convert.DBNull;
            }

            public double icms
            {
                get { return this.IsNull("icms") ? 0D : (double)this["icms"]; }
                set { this["icms"] = value; }
            }

            public bool IsicmsNull()
            {
                return this.IsNull("icms");
            }

            public void SeticmsNull()
            {
                this["icms"] = global::System.Convert.DBNull;
            }

            public double base_icms_substituicao
            {
                get { return this.IsNull("base_icms_substituicao") ? 0D : (double)this["base_icms_substituicao"]; }
                set { this["base_icms_substituicao"] = value; }
            }

            public bool Isbase_icms_substituicaoNull()
            {
                return this.IsNull("base_icms_substituicao");
            }

            public void Setbase_icms_substituicaoNull()
            {
                this["base_icms_substituicao"] = global::System.Convert.DBNull;
            }

            public double icms_substituicao
            {
                get { return this.IsNull("icms_substituicao") ? 0D : (double)this["icms_substituicao"]; }
                set { this["icms_substituicao"] = value; }
            }

            public bool Isicms_substituicaoNull()
            {
                return this.IsNull("icms_substituicao");
            }

            public void Seticms_substituicaoNull()
            {
                this["icms_substituicao"] = global::System.Convert.DBNull;
            }

            public double custo
            {
                get { return this.IsNull("custo") ? 0D : (double)this["custo"]; }
                set { this["custo"] = value; }
            }

            public bool IscustoNull()
            {
                return this.IsNull("custo");
            }

            public void SetcustoNull()
            {
                this["custo"] = global::System.Convert.DBNull;
            }

            public long id_cst_pis
            {
                get { return this.IsNull("id_cst_pis") ? 0L : (long)this["id_cst_pis"]; }
                set { this["id_cst_pis"] = value; }
            }

            public bool Isid_cst_pisNull()
            {
                return this.IsNull("id_cst_pis");
            }

            public void Setid_cst_pisNull()
            {
                this["id_cst_pis"] = global::System.Convert.DBNull;
            }

            public long id_tipo_tributacao_pis
            {
                get { return this.IsNull("id_tipo_tributacao_pis") ? 0L : (long)this["id_tipo_tributacao_pis"]; }
                set { this["id_tipo_tributacao_pis"] = value; }
            }

            public bool Isid_tipo_tributacao_pisNull()
            {
                return this.IsNull("id_tipo_tributacao_pis");
            }

            public void Setid_tipo_tributacao_pisNull()
            {
                this["id_tipo_tributacao_pis"] = global::System.Convert.DBNull;
            }

            public double base_pis
            {
                get { return this.IsNull("base_pis") ? 0D : (double)this["base_pis"]; }
                set { this["base_pis"] = value; }
            }

            public bool Isbase_pisNull()
            {
                return this.IsNull("base_pis");
            }

            public void Setbase_pisNull()
            {
                this["base_pis"] = global::System.Convert.DBNull;
            }

            public double aliquota_pis
            {
                get { return this.IsNull("aliquota_pis") ? 0D : (double)this["aliquota_pis"]; }
                set { this["aliquota_pis"] = value; }
            }

            public bool Isaliquota_pisNull()
            {
                return this.IsNull("aliquota_pis");
            }

            public void Setaliquota_pisNull()
            {
                this["aliquota_pis"] = global::System.Convert.DBNull;
            }

            public double pis
            {
                get { return this.IsNull("pis") ? 0D : (double)this["pis"]; }
                set { this["pis"] = value; }
            }

            public bool IspisNull()
            {
                return this.IsNull("pis");
            }

            public void SetpisNull()
            {
                this["pis"] = global::System.Convert.DBNull;
            }

            public long id_cst_cofins
            {
                get { return this.IsNull("id_cst_cofins") ? 0L : (long)this["id_cst_cofins"]; }
                set { this["id_cst_cofins"] = value; }
            }

            public bool Isid_cst_cofinsNull()
            {
                return this.IsNull("id_cst_cofins");
            }

            public void Setid_cst_cofinsNull()
            {
                this["id_cst_cofins"] = global::System.Convert.DBNull;
            }

            public long id_tipo_tributacao_cofins
            {
                get { return this.IsNull("id_tipo_tributacao_cofins") ? 0L : (long)this["id_tipo_tributacao_cofins"]; }
                set { this["id_tipo_tributacao_cofins"] = value; }
            }

            public bool Isid_tipo_tributacao_cofinsNull()
            {
                return this.IsNull("id_tipo_tributacao_cofins");
            }

            public void Setid_tipo_tributacao_cofinsNull()
            {
                this["id_tipo_tributacao_cofins"] = global::System.Convert.DBNull;
            }

            public double base_cofins
            {
                get { return this.IsNull("base_cofins") ? 0D : (double)this["base_cofins"]; }
                set { this["base_cofins"] = value; }
            }

            public bool Isbase_cofinsNull()
            {
                return this.IsNull("base_cofins");
            }

            public void Setbase_cofinsNull()
            {
                this["base_cofins"] = global::System.Convert.DBNull;
            }

            public double aliquota_cofins
            {
                get { return this.IsNull("aliquota_cofins") ? 0D : (double)this["aliquota_cofins"]; }
                set { this["aliquota_cofins"] = value; }
            }

            public bool Isaliquota_cofinsNull()
            {
                return this.IsNull("aliquota_cofins");
            }

            public void Setaliquota_cofinsNull()
            {
                this["aliquota_cofins"] = global::System.Convert.DBNull;
            }

            public double cofins
            {
                get { return this.IsNull("cofins") ? 0D : (double)this["cofins"]; }
                set { this["cofins"] = value; }
            }

            public bool IscofinsNull()
            {
                return this.IsNull("cofins");
            }

            public void SetcofinsNull()
            {
                this["cofins"] = global::System.Convert.DBNull;
            }

            public double rateio_frete
            {
                get { return this.IsNull("rateio_frete") ? 0D : (double)this["rateio_frete"]; }
                set { this["rateio_frete"] = value; }
            }

            public bool Israteio_freteNull()
            {
                return this.IsNull("rateio_frete");
            }

            public void Setrateio_freteNull()
            {
                this["rateio_frete"] = global::System.Convert.DBNull;
            }

            public double rateio_seguro
            {
                get { return this.IsNull("rateio_seguro") ? 0D : (double)this["rateio_seguro"]; }
                set { this["rateio_seguro"] = value; }
            }

            public bool Israteio_seguroNull()
            {
                return this.IsNull("rateio_seguro");
            }

            public void Setrateio_seguroNull()
            {
                this["rateio_seguro"] = global::System.Convert.DBNull;
            }

            public double rateio_despesa_acessoria
            {
                get { return this.IsNull("rateio_despesa_acessoria") ? 0D : (double)this["rateio_despesa_acessoria"]; }
                set { this["rateio_despesa_acessoria"] = value; }
            }

            public bool Israteio_despesa_acessoriaNull()
            {
                return this.IsNull("rateio_despesa_acessoria");
            }

            public void Setrateio_despesa_acessoriaNull()
            {
                this["rateio_despesa_acessoria"] = global::System.Convert.DBNull;
            }

            public long id_cst_ipi
            {
                get { return this.IsNull("id_cst_ipi") ? 0L : (long)this["id_cst_ipi"]; }
                set { this["id_cst_ipi"] = value; }
            }

            public bool Isid_cst_ipiNull()
            {
                return this.IsNull("id_cst_ipi");
            }

            public void Setid_cst_ipiNull()
            {
                this["id_cst_ipi"] = global::System.Convert.DBNull;
            }

            public double custo_bruto
            {
                get { return this.IsNull("custo_bruto") ? 0D : (double)this["custo_bruto"]; }
                set { this["custo_bruto"] = value; }
            }

            public bool Iscusto_brutoNull()
            {
                return this.IsNull("custo_bruto");
            }

            public void Setcusto_brutoNull()
            {
                this["custo_bruto"] = global::System.Convert.DBNull;
            }

            public double icms_desoneracao
            {
                get { return this.IsNull("icms_desoneracao") ? 0D : (double)this["icms_desoneracao"]; }
                set { this["icms_desoneracao"] = value; }
            }

            public bool Isicms_desoneracaoNull()
            {
                return this.IsNull("icms_desoneracao");
            }

            public void Seticms_desoneracaoNull()
            {
                this["icms_desoneracao"] = global::System.Convert.DBNull;
            }

            public string motivo_desoneracao_icms
            {
                get { return this["motivo_desoneracao_icms"] as string; }
                set { this["motivo_desoneracao_icms"] = value; }
            }

            public bool Ismotivo_desoneracao_icmsNull()
            {
                return this.IsNull("motivo_desoneracao_icms");
            }

            public void Setmotivo_desoneracao_icmsNull()
            {
                this["motivo_desoneracao_icms"] = global::System.Convert.DBNull;
            }

            public double base_icms_st_retido
            {
                get { return this.IsNull("base_icms_st_retido") ? 0D : (double)this["base_icms_st_retido"]; }
                set { this["base_icms_st_retido"] = value; }
            }

            public bool Isbase_icms_st_retidoNull()
            {
                return this.IsNull("base_icms_st_retido");
            }

            public void Setbase_icms_st_retidoNull()
            {
                this["base_icms_st_retido"] = global::System.Convert.DBNull;
            }

            public double aliquota_venda_consumidor
            {
                get { return this.IsNull("aliquota_venda_consumidor") ? 0D : (double)this["aliquota_venda_consumidor"]; }
                set { this["aliquota_venda_consumidor"] = value; }
            }

            public bool Isaliquota_venda_consumidorNull()
            {
                return this.IsNull("aliquota_venda_consumidor");
            }

            public void Setaliquota_venda_consumidorNull()
            {
                this["aliquota_venda_consumidor"] = global::System.Convert.DBNull;
            }

            public double icms_st_retido
            {
                get { return this.IsNull("icms_st_retido") ? 0D : (double)this["icms_st_retido"]; }
                set { this["icms_st_retido"] = value; }
            }

            public bool Isicms_st_retidoNull()
            {
                return this.IsNull("icms_st_retido");
            }

            public void Seticms_st_retidoNull()
            {
                this["icms_st_retido"] = global::System.Convert.DBNull;
            }

            public double icms_substituto
            {
                get { return this.IsNull("icms_substituto") ? 0D : (double)this["icms_substituto"]; }
                set { this["icms_substituto"] = value; }
            }

            public bool Isicms_substitutoNull()
            {
                return this.IsNull("icms_substituto");
            }

            public void Seticms_substitutoNull()
            {
                this["icms_substituto"] = global::System.Convert.DBNull;
            }

            public double base_fcp_st_retido
            {
                get { return this.IsNull("base_fcp_st_retido") ? 0D : (double)this["base_fcp_st_retido"]; }
                set { this["base_fcp_st_retido"] = value; }
            }

            public bool Isbase_fcp_st_retidoNull()
            {
                return this.IsNull("base_fcp_st_retido");
            }

            public void Setbase_fcp_st_retidoNull()
            {
                this["base_fcp_st_retido"] = global::System.Convert.DBNull;
            }

            public double aliquota_fcp_st_retido
            {
                get { return this.IsNull("aliquota_fcp_st_retido") ? 0D : (double)this["aliquota_fcp_st_retido"]; }
                set { this["aliquota_fcp_st_retido"] = value; }
            }

            public bool Isaliquota_fcp_st_retidoNull()
            {
                return this.IsNull("aliquota_fcp_st_retido");
            }

            public void Setaliquota_fcp_st_retidoNull()
            {
                this["aliquota_fcp_st_retido"] = global::System.Convert.DBNull;
            }

            public double fcp_st_retido
            {
                get { return this.IsNull("fcp_st_retido") ? 0D : (double)this["fcp_st_retido"]; }
                set { this["fcp_st_retido"] = value; }
            }

            public bool Isfcp_st_retidoNull()
            {
                return this.IsNull("fcp_st_retido");
            }

            public void Setfcp_st_retidoNull()
            {
                this["fcp_st_retido"] = global::System.Convert.DBNull;
            }

            public double base_fcp
            {
                get { return this.IsNull("base_fcp") ? 0D : (double)this["base_fcp"]; }
                set { this["base_fcp"] = value; }
            }

            public bool Isbase_fcpNull()
            {
                return this.IsNull("base_fcp");
            }

            public void Setbase_fcpNull()
            {
                this["base_fcp"] = global::System.Convert.DBNull;
            }

            public double aliquota_fcp
            {
                get { return this.IsNull("aliquota_fcp") ? 0D : (double)this["aliquota_fcp"]; }
                set { this["aliquota_fcp"] = value; }
            }

            public bool Isaliquota_fcpNull()
            {
                return this.IsNull("aliquota_fcp");
            }

            public void Setaliquota_fcpNull()
            {
                this["aliquota_fcp"] = global::System.Convert.DBNull;
            }

            public double fcp
            {
                get { return this.IsNull("fcp") ? 0D : (double)this["fcp"]; }
                set { this["fcp"] = value; }
            }

            public bool IsfcpNull()
            {
                return this.IsNull("fcp");
            }

            public void SetfcpNull()
            {
                this["fcp"] = global::System.Convert.DBNull;
            }

            public string deduzir_icms_desoneracao
            {
                get { return this["deduzir_icms_desoneracao"] as string; }
                set { this["deduzir_icms_desoneracao"] = value; }
            }

            public bool Isdeduzir_icms_desoneracaoNull()
            {
                return this.IsNull("deduzir_icms_desoneracao");
            }

            public void Setdeduzir_icms_desoneracaoNull()
            {
                this["deduzir_icms_desoneracao"] = global::System.Convert.DBNull;
            }

            public double icms_st_nao_destacado
            {
                get { return this.IsNull("icms_st_nao_destacado") ? 0D : (double)this["icms_st_nao_destacado"]; }
                set { this["icms_st_nao_destacado"] = value; }
            }

            public bool Isicms_st_nao_destacadoNull()
            {
                return this.IsNull("icms_st_nao_destacado");
            }

            public void Seticms_st_nao_destacadoNull()
            {
                this["icms_st_nao_destacado"] = global::System.Convert.DBNull;
            }

            public double acrescimo
            {
                get { return this.IsNull("acrescimo") ? 0D : (double)this["acrescimo"]; }
                set { this["acrescimo"] = value; }
            }

            public bool IsacrescimoNull()
            {
                return this.IsNull("acrescimo");
            }

            public void SetacrescimoNull()
            {
                this["acrescimo"] = global::System.Convert.DBNull;
            }

            public double pis_retido
            {
                get { return this.IsNull("pis_retido") ? 0D : (double)this["pis_retido"]; }
                set { this["pis_retido"] = value; }
            }

            public bool Ispis_retidoNull()
            {
                return this.IsNull("pis_retido");
            }

            public void Setpis_retidoNull()
            {
                this["pis_retido"] = global::System.Convert.DBNull;
            }

            public double cofins_retido
            {
                get { return this.IsNull("cofins_retido") ? 0D : (double)this["cofins_retido"]; }
                set { this["cofins_retido"] = value; }
            }

            public bool Iscofins_retidoNull()
            {
                return this.IsNull("cofins_retido");
            }

            public void Setcofins_retidoNull()
            {
                this["cofins_retido"] = global::System.Convert.DBNull;
            }

            public double csll_retido
            {
                get { return this.IsNull("csll_retido") ? 0D : (double)this["csll_retido"]; }
                set { this["csll_retido"] = value; }
            }

            public bool Iscsll_retidoNull()
            {
                return this.IsNull("csll_retido");
            }

            public void Setcsll_retidoNull()
            {
                this["csll_retido"] = global::System.Convert.DBNull;
            }

            public double ir_retido
            {
                get { return this.IsNull("ir_retido") ? 0D : (double)this["ir_retido"]; }
                set { this["ir_retido"] = value; }
            }

            public bool Isir_retidoNull()
            {
                return this.IsNull("ir_retido");
            }

            public void Setir_retidoNull()
            {
                this["ir_retido"] = global::System.Convert.DBNull;
            }

            public double inss_retido
            {
                get { return this.IsNull("inss_retido") ? 0D : (double)this["inss_retido"]; }
                set { this["inss_retido"] = value; }
            }

            public bool Isinss_retidoNull()
            {
                return this.IsNull("inss_retido");
            }

            public void Setinss_retidoNull()
            {
                this["inss_retido"] = global::System.Convert.DBNull;
            }

            public double iss_retido
            {
                get { return this.IsNull("iss_retido") ? 0D : (double)this["iss_retido"]; }
                set { this["iss_retido"] = value; }
            }

            public bool Isiss_retidoNull()
            {
                return this.IsNull("iss_retido");
            }

            public void Setiss_retidoNull()
            {
                this["iss_retido"] = global::System.Convert.DBNull;
            }

            public double base_icms_monofasico
            {
                get { return this.IsNull("base_icms_monofasico") ? 0D : (double)this["base_icms_monofasico"]; }
                set { this["base_icms_monofasico"] = value; }
            }

            public bool Isbase_icms_monofasicoNull()
            {
                return this.IsNull("base_icms_monofasico");
            }

            public void Setbase_icms_monofasicoNull()
            {
                this["base_icms_monofasico"] = global::System.Convert.DBNull;
            }

            public double aliquota_icms_monofasico
            {
                get { return this.IsNull("aliquota_icms_monofasico") ? 0D : (double)this["aliquota_icms_monofasico"]; }
                set { this["aliquota_icms_monofasico"] = value; }
            }

            public bool Isaliquota_icms_monofasicoNull()
            {
                return this.IsNull("aliquota_icms_monofasico");
            }

            public void Setaliquota_icms_monofasicoNull()
            {
                this["aliquota_icms_monofasico"] = global::System.Convert.DBNull;
            }

            public double icms_monofasico
            {
                get { return this.IsNull("icms_monofasico") ? 0D : (double)this["icms_monofasico"]; }
                set { this["icms_monofasico"] = value; }
            }

            public bool Isicms_monofasicoNull()
            {
                return this.IsNull("icms_monofasico");
            }

            public void Seticms_monofasicoNull()
            {
                this["icms_monofasico"] = global::System.Convert.DBNull;
            }

            public double valor_total
            {
                get { return this.IsNull("valor_total") ? 0D : (double)this["valor_total"]; }
                set { this["valor_total"] = value; }
            }

            public bool Isvalor_totalNull()
            {
                return this.IsNull("valor_total");
            }

            public void Setvalor_totalNull()
            {
                this["valor_total"] = global::System.Convert.DBNull;
            }

            public string cean_item_fornecedor
            {
                get { return this["cean_item_fornecedor"] as string; }
                set { this["cean_item_fornecedor"] = value; }
            }

            public bool Iscean_item_fornecedorNull()
            {
                return this.IsNull("cean_item_fornecedor");
            }

            public void Setcean_item_fornecedorNull()
            {
                this["cean_item_fornecedor"] = global::System.Convert.DBNull;
            }

            public string cfop_xml
            {
                get { return this["cfop_xml"] as string; }
                set { this["cfop_xml"] = value; }
            }

            public bool Iscfop_xmlNull()
            {
                return this.IsNull("cfop_xml");
            }

            public void Setcfop_xmlNull()
            {
                this["cfop_xml"] = global::System.Convert.DBNull;
            }

            public string codigo_item_fornecedor
            {
                get { return this["codigo_item_fornecedor"] as string; }
                set { this["codigo_item_fornecedor"] = value; }
            }

            public bool Iscodigo_item_fornecedorNull()
            {
                return this.IsNull("codigo_item_fornecedor");
            }

            public void Setcodigo_item_fornecedorNull()
            {
                this["codigo_item_fornecedor"] = global::System.Convert.DBNull;
            }

            public string descricao_item_fornecedor
            {
                get { return this["descricao_item_fornecedor"] as string; }
                set { this["descricao_item_fornecedor"] = value; }
            }

            public bool Isdescricao_item_fornecedorNull()
            {
                return this.IsNull("descricao_item_fornecedor");
            }

            public void Setdescricao_item_fornecedorNull()
            {
                this["descricao_item_fornecedor"] = global::System.Convert.DBNull;
            }

            public long id_contrato_fornecimento
            {
                get { return this.IsNull("id_contrato_fornecimento") ? 0L : (long)this["id_contrato_fornecimento"]; }
                set { this["id_contrato_fornecimento"] = value; }
            }

            public bool Isid_contrato_fornecimentoNull()
            {
                return this.IsNull("id_contrato_fornecimento");
            }

            public void Setid_contrato_fornecimentoNull()
            {
                this["id_contrato_fornecimento"] = global::System.Convert.DBNull;
            }

            public long id_item_pedido_compra
            {
                get { return this.IsNull("id_item_pedido_compra") ? 0L : (long)this["id_item_pedido_compra"]; }
                set { this["id_item_pedido_compra"] = value; }
            }

            public bool Isid_item_pedido_compraNull()
            {
                return this.IsNull("id_item_pedido_compra");
            }

            public void Setid_item_pedido_compraNull()
            {
                this["id_item_pedido_compra"] = global::System.Convert.DBNull;
            }

            public long id_regra_fiscal
            {
                get { return this.IsNull("id_regra_fiscal") ? 0L : (long)this["id_regra_fiscal"]; }
                set { this["id_regra_fiscal"] = value; }
            }

            public bool Isid_regra_fiscalNull()
            {
                return this.IsNull("id_regra_fiscal");
            }

            public void Setid_regra_fiscalNull()
            {
                this["id_regra_fiscal"] = global::System.Convert.DBNull;
            }

            public long id_solicitacao_gasto
            {
                get { return this.IsNull("id_solicitacao_gasto") ? 0L : (long)this["id_solicitacao_gasto"]; }
                set { this["id_solicitacao_gasto"] = value; }
            }

            public bool Isid_solicitacao_gastoNull()
            {
                return this.IsNull("id_solicitacao_gasto");
            }

            public void Setid_solicitacao_gastoNull()
            {
                this["id_solicitacao_gasto"] = global::System.Convert.DBNull;
            }

            public long id_tipo_despesa
            {
                get { return this.IsNull("id_tipo_despesa") ? 0L : (long)this["id_tipo_despesa"]; }
                set { this["id_tipo_despesa"] = value; }
            }

            public bool Isid_tipo_despesaNull()
            {
                return this.IsNull("id_tipo_despesa");
            }

            public void Setid_tipo_despesaNull()
            {
                this["id_tipo_despesa"] = global::System.Convert.DBNull;
            }

            public string ncm_item_fornecedor
            {
                get { return this["ncm_item_fornecedor"] as string; }
                set { this["ncm_item_fornecedor"] = value; }
            }

            public bool Isncm_item_fornecedorNull()
            {
                return this.IsNull("ncm_item_fornecedor");
            }

            public void Setncm_item_fornecedorNull()
            {
                this["ncm_item_fornecedor"] = global::System.Convert.DBNull;
            }

            public string origem_xml
            {
                get { return this["origem_xml"] as string; }
                set { this["origem_xml"] = value; }
            }

            public bool Isorigem_xmlNull()
            {
                return this.IsNull("origem_xml");
            }

            public void Setorigem_xmlNull()
            {
                this["origem_xml"] = global::System.Convert.DBNull;
            }

            public string sigla_unidade_medida_xml
            {
                get { return this["sigla_unidade_medida_xml"] as string; }
                set { this["sigla_unidade_medida_xml"] = value; }
            }

            public bool Issigla_unidade_medida_xmlNull()
            {
                return this.IsNull("sigla_unidade_medida_xml");
            }

            public void Setsigla_unidade_medida_xmlNull()
            {
                this["sigla_unidade_medida_xml"] = global::System.Convert.DBNull;
            }

            public bool marcado
            {
                get { return this.IsNull("marcado") ? false : (bool)this["marcado"]; }
                set { this["marcado"] = value; }
            }

            public bool IsmarcadoNull()
            {
                return this.IsNull("marcado");
            }

            public void SetmarcadoNull()
            {
                this["marcado"] = global::System.Convert.DBNull;
            }
        }

        public partial class parcela_nfeDataTable : global::System.Data.TypedTableBase<parcela_nfeRow>
        {
            public parcela_nfeDataTable()
            {
                this.TableName = "parcela_nfe";
                Chave(this, "id_parcela_nfe");
                this.Columns.Add("id_nota_fiscal_entrada", typeof(long));
                this.Columns.Add("id_tipo_cobranca", typeof(long));
                this.Columns.Add("numero", typeof(string));
                this.Columns.Add("vencimento", typeof(global::System.DateTime));
                this.Columns.Add("valor", typeof(double));
                this.Columns.Add("desconto_financeiro", typeof(double));
                this.Columns.Add("acrescimo_financeiro", typeof(double));
                this.Columns.Add("confirmado", typeof(string));
                this.Columns.Add("id_titulo_financeiro", typeof(long));
                this.Columns.Add("id_conta_financeira", typeof(long));
                this.Columns.Add("id_especie_financeira", typeof(long));
                this.Columns.Add("documento_especie", typeof(string));
                this.Columns.Add("predatado_cheque", typeof(string));
                this.Columns.Add("codigo_barras_boleto", typeof(string));
                this.Columns.Add("id_pessoa_cedente_boleto", typeof(long));
                this.Columns.Add("id_pessoa_retencao_imposto", typeof(long));
                this.Columns.Add("dColumn", typeof(double));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public parcela_nfeRow this[int index]
            {
                get { return (parcela_nfeRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new parcela_nfeRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(parcela_nfeRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new parcela_nfeDataTable();
            }
        }

        public partial class parcela_nfeRow : global::System.Data.DataRow
        {
            internal parcela_nfeRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_parcela_nfe
            {
                get { return this.IsNull("id_parcela_nfe") ? 0L : (long)this["id_parcela_nfe"]; }
                set { this["id_parcela_nfe"] = value; }
            }

            public bool Isid_parcela_nfeNull()
            {
                return this.IsNull("id_parcela_nfe");
            }

            public void Setid_parcela_nfeNull()
            {
                this["id_parcela_nfe"] = global::System.Convert.DBNull;
            }

            public long id_nota_fiscal_entrada
            {
                get { return this.IsNull("id_nota_fiscal_entrada") ? 0L : (long)this["id_nota_fiscal_entrada"]; }
                set { this["id_nota_fiscal_entrada"] = value; }
            }

            public bool Isid_nota_fiscal_entradaNull()
            {
                return this.IsNull("id_nota_fiscal_entrada");
            }

            public void Setid_nota_fiscal_entradaNull()
            {
                this["id_nota_fiscal_entrada"] = global::System.Convert.DBNull;
            }

            public long id_tipo_cobranca
            {
                get { return this.IsNull("id_tipo_cobranca") ? 0L : (long)this["id_tipo_cobranca"]; }
                set { this["id_tipo_cobranca"] = value; }
            }

            public bool Isid_tipo_cobrancaNull()
            {
                return this.IsNull("id_tipo_cobranca");
            }

            public void Setid_tipo_cobrancaNull()
            {
                this["id_tipo_cobranca"] = global::System.Convert.DBNull;
            }

            public string numero
            {
                get { return this["numero"] as string; }
                set { this["numero"] = value; }
            }

            public bool IsnumeroNull()
            {
                return this.IsNull("numero");
            }

            public void SetnumeroNull()
            {
                this["numero"] = global::System.Convert.DBNull;
            }

            public global::System.DateTime vencimento
            {
                get { return (global::System.DateTime)this["vencimento"]; }
                set { this["vencimento"] = value; }
            }

            public bool IsvencimentoNull()
            {
                return this.IsNull("vencimento");
            }

            public void SetvencimentoNull()
            {
                this["vencimento"] = global::System.Convert.DBNull;
            }

            public double valor
            {
                get { return this.IsNull("valor") ? 0D : (double)this["valor"]; }
                set { this["valor"] = value; }
            }

            public bool IsvalorNull()
            {
                return this.IsNull("valor");
            }

            public void SetvalorNull()
            {
                this["valor"] = global::System.Convert.DBNull;
            }

            public double desconto_financeiro
            {
                get { return this.IsNull("desconto_financeiro") ? 0D : (double)this["desconto_financeiro"]; }
                set { this["desconto_financeiro"] = value; }
            }

            public bool Isdesconto_financeiroNull()
            {
                return this.IsNull("desconto_financeiro");
            }

            public void Setdesconto_financeiroNull()
            {
                this["desconto_financeiro"] = global::System.Convert.DBNull;
            }

            public double acrescimo_financeiro
            {
                get { return this.IsNull("acrescimo_financeiro") ? 0D : (double)this["acrescimo_financeiro"]; }
                set { this["acrescimo_financeiro"] = value; }
            }

            public bool Isacrescimo_financeiroNull()
            {
                return this.IsNull("acrescimo_financeiro");
            }

            public void Setacrescimo_financeiroNull()
            {
                this["acrescimo_financeiro"] = global::System.Convert.DBNull;
            }

            public string confirmado
            {
                get { return this["confirmado"] as string; }
                set { this["confirmado"] = value; }
            }

            public bool IsconfirmadoNull()
            {
                return this.IsNull("confirmado");
            }

            public void SetconfirmadoNull()
            {
                this["confirmado"] = global::System.Convert.DBNull;
            }

            public long id_titulo_financeiro
            {
                get { return this.IsNull("id_titulo_financeiro") ? 0L : (long)this["id_titulo_financeiro"]; }
                set { this["id_titulo_financeiro"] = value; }
            }

            public bool Isid_titulo_financeiroNull()
            {
                return this.IsNull("id_titulo_financeiro");
            }

            public void Setid_titulo_financeiroNull()
            {
                this["id_titulo_financeiro"] = global::System.Convert.DBNull;
            }

            public long id_conta_financeira
            {
                get { return this.IsNull("id_conta_financeira") ? 0L : (long)this["id_conta_financeira"]; }
                set { this["id_conta_financeira"] = value; }
            }

            public bool Isid_conta_financeiraNull()
            {
                return this.IsNull("id_conta_financeira");
            }

            public void Setid_conta_financeiraNull()
            {
                this["id_conta_financeira"] = global::System.Convert.DBNull;
            }

            public long id_especie_financeira
            {
                get { return this.IsNull("id_especie_financeira") ? 0L : (long)this["id_especie_financeira"]; }
                set { this["id_especie_financeira"] = value; }
            }

            public bool Isid_especie_financeiraNull()
            {
                return this.IsNull("id_especie_financeira");
            }

            public void Setid_especie_financeiraNull()
            {
                this["id_especie_financeira"] = global::System.Convert.DBNull;
            }

            public string documento_especie
            {
                get { return this["documento_especie"] as string; }
                set { this["documento_especie"] = value; }
            }

            public bool Isdocumento_especieNull()
            {
                return this.IsNull("documento_especie");
            }

            public void Setdocumento_especieNull()
            {
                this["documento_especie"] = global::System.Convert.DBNull;
            }

            public string predatado_cheque
            {
                get { return this["predatado_cheque"] as string; }
                set { this["predatado_cheque"] = value; }
            }

            public bool Ispredatado_chequeNull()
            {
                return this.IsNull("predatado_cheque");
            }

            public void Setpredatado_chequeNull()
            {
                this["predatado_cheque"] = global::System.Convert.DBNull;
            }

            public string codigo_barras_boleto
            {
                get { return this["codigo_barras_boleto"] as string; }
                set { this["codigo_barras_boleto"] = value; }
            }

            public bool Iscodigo_barras_boletoNull()
            {
                return this.IsNull("codigo_barras_boleto");
            }

            public void Setcodigo_barras_boletoNull()
            {
                this["codigo_barras_boleto"] = global::System.Convert.DBNull;
            }

            public long id_pessoa_cedente_boleto
            {
                get { return this.IsNull("id_pessoa_cedente_boleto") ? 0L : (long)this["id_pessoa_cedente_boleto"]; }
                set { this["id_pessoa_cedente_boleto"] = value; }
            }

            public bool Isid_pessoa_cedente_boletoNull()
            {
                return this.IsNull("id_pessoa_cedente_boleto");
            }

            public void Setid_pessoa_cedente_boletoNull()
            {
                this["id_pessoa_cedente_boleto"] = global::System.Convert.DBNull;
            }

            public long id_pessoa_retencao_imposto
            {
                get { return this.IsNull("id_pessoa_retencao_imposto") ? 0L : (long)this["id_pessoa_retencao_imposto"]; }
                set { this["id_pessoa_retencao_imposto"] = value; }
            }

            public bool Isid_pessoa_retencao_impostoNull()
            {
                return this.IsNull("id_pessoa_retencao_imposto");
            }

            public void Setid_pessoa_retencao_impostoNull()
            {
                this["id_pessoa_retencao_imposto"] = global::System.Convert.DBNull;
            }

            public double dColumn
            {
                get { return this.IsNull("dColumn") ? 0D : (double)this["dColumn"]; }
                set { this["dColumn"] = value; }
            }

            public bool IsdColumnNull()
            {
                return this.IsNull("dColumn");
            }

            public void SetdColumnNull()
            {
                this["dColumn"] = global::System.Convert.DBNull;
            }
        }

        public partial class mensagem_nfeDataTable : global::System.Data.TypedTableBase<mensagem_nfeRow>
        {
            public mensagem_nfeDataTable()
            {
                this.TableName = "mensagem_nfe";
                this.Columns.Add("id_nota_fiscal_entrada", typeof(long));
                this.Columns.Add("id_mensagem_fiscal", typeof(long));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public mensagem_nfeRow this[int index]
            {
                get { return (mensagem_nfeRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new mensagem_nfeRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(mensagem_nfeRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new mensagem_nfeDataTable();
            }
        }

        public partial class mensagem_nfeRow : global::System.Data.DataRow
        {
            internal mensagem_nfeRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_nota_fiscal_entrada
            {
                get { return this.IsNull("id_nota_fiscal_entrada") ? 0L : (long)this["id_nota_fiscal_entrada"]; }
                set { this["id_nota_fiscal_entrada"] = value; }
            }

            public bool Isid_nota_fiscal_entradaNull()
            {
                return this.IsNull("id_nota_fiscal_entrada");
            }

            public void Setid_nota_fiscal_entradaNull()
            {
                this["id_nota_fiscal_entrada"] = global::System.Convert.DBNull;
            }

            public long id_mensagem_fiscal
            {
                get { return this.IsNull("id_mensagem_fiscal") ? 0L : (long)this["id_mensagem_fiscal"]; }
                set { this["id_mensagem_fiscal"] = value; }
            }

            public bool Isid_mensagem_fiscalNull()
            {
                return this.IsNull("id_mensagem_fiscal");
            }

            public void Setid_mensagem_fiscalNull()
            {
                this["id_mensagem_fiscal"] = global::System.Convert.DBNull;
            }
        }

        public partial class vwfw_resumo_dfeDataTable : global::System.Data.TypedTableBase<vwfw_resumo_dfeRow>
        {
            public vwfw_resumo_dfeDataTable()
            {
                this.TableName = "vwfw_resumo_dfe";
                Chave(this, "id_resumo_dfe");
                this.Columns.Add("chave_acesso_dfe", typeof(string));
                this.Columns.Add("descricao", typeof(string));
                this.Columns.Add("data_evento", typeof(global::System.DateTime));
                this.Columns.Add("numero_protocolo", typeof(string));
                this.Columns.Add("id_nota_fiscal_entrada", typeof(long));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public vwfw_resumo_dfeRow this[int index]
            {
                get { return (vwfw_resumo_dfeRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new vwfw_resumo_dfeRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(vwfw_resumo_dfeRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new vwfw_resumo_dfeDataTable();
            }
        }

        public partial class vwfw_resumo_dfeRow : global::System.Data.DataRow
        {
            internal vwfw_resumo_dfeRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_resumo_dfe
            {
                get { return this.IsNull("id_resumo_dfe") ? 0L : (long)this["id_resumo_dfe"]; }
                set { this["id_resumo_dfe"] = value; }
            }

            public bool Isid_resumo_dfeNull()
            {
                return this.IsNull("id_resumo_dfe");
            }

            public void Setid_resumo_dfeNull()
            {
                this["id_resumo_dfe"] = global::System.Convert.DBNull;
            }

            public string chave_acesso_dfe
            {
                get { return this["chave_acesso_dfe"] as string; }
                set { this["chave_acesso_dfe"] = value; }
            }

            public bool Ischave_acesso_dfeNull()
            {
                return this.IsNull("chave_acesso_dfe");
            }

            public void Setchave_acesso_dfeNull()
            {
                this["chave_acesso_dfe"] = global::System.Convert.DBNull;
            }

            public string descricao
            {
                get { return this["descricao"] as string; }
                set { this["descricao"] = value; }
            }

            public bool IsdescricaoNull()
            {
                return this.IsNull("descricao");
            }

            public void SetdescricaoNull()
            {
                this["descricao"] = global::System.Convert.DBNull;
            }

            public global::System.DateTime data_evento
            {
                get { return (global::System.DateTime)this["data_evento"]; }
                set { this["data_evento"] = value; }
            }

            public bool Isdata_eventoNull()
            {
                return this.IsNull("data_evento");
            }

            public void Setdata_eventoNull()
            {
                this["data_evento"] = global::System.Convert.DBNull;
            }

            public string numero_protocolo
            {
                get { return this["numero_protocolo"] as string; }
                set { this["numero_protocolo"] = value; }
            }

            public bool Isnumero_protocoloNull()
            {
                return this.IsNull("numero_protocolo");
            }

            public void Setnumero_protocoloNull()
            {
                this["numero_protocolo"] = global::System.Convert.DBNull;
            }

            public long id_nota_fiscal_entrada
            {
                get { return this.IsNull("id_nota_fiscal_entrada") ? 0L : (long)this["id_nota_fiscal_entrada"]; }
                set { this["id_nota_fiscal_entrada"] = value; }
            }

            public bool Isid_nota_fiscal_entradaNull()
            {
                return this.IsNull("id_nota_fiscal_entrada");
            }

            public void Setid_nota_fiscal_entradaNull()
            {
                this["id_nota_fiscal_entrada"] = global::System.Convert.DBNull;
            }
        }

        public partial class vw_cte_nota_fiscal_entradaDataTable : global::System.Data.TypedTableBase<vw_cte_nota_fiscal_entradaRow>
        {
            public vw_cte_nota_fiscal_entradaDataTable()
            {
                this.TableName = "vw_cte_nota_fiscal_entrada";
                this.Columns.Add("id_regra_fiscal", typeof(long));
                this.Columns.Add("id_nota_fiscal_entrada", typeof(long));
                this.Columns.Add("id_conhecimento_transporte", typeof(long));
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("id_modelo_documento_fiscal", typeof(long));
                this.Columns.Add("denominacao_modelo_doc_fiscal", typeof(string));
                this.Columns.Add("numero", typeof(string));
                this.Columns.Add("data_emissao", typeof(global::System.DateTime));
                this.Columns.Add("data_entrada", typeof(global::System.DateTime));
                this.Columns.Add("id_transportadora", typeof(long));
                this.Columns.Add("id_remetente", typeof(long));
                this.Columns.Add("id_municipio_inicio_prestacao", typeof(long));
                this.Columns.Add("id_municipio_fim_prestacao", typeof(long));
                this.Columns.Add("nome_transportador", typeof(string));
                this.Columns.Add("tipo_frete", typeof(long));
                this.Columns.Add("titulo_tipo_frete", typeof(string));
                this.Columns.Add("valor_frete", typeof(double));
                this.Columns.Add("chave_acesso_cte", typeof(string));
                this.Columns.Add("id_cfop", typeof(long));
                this.Columns.Add("denominacao_cfop", typeof(string));
                this.Columns.Add("id_tipo_tributacao", typeof(long));
                this.Columns.Add("denominacao_tipo_tributacao", typeof(string));
                this.Columns.Add("base_icms", typeof(double));
                this.Columns.Add("icms", typeof(double));
                this.Columns.Add("aliquota", typeof(double));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("id_cst", typeof(long));
                this.Columns.Add("base_icms_reduzida", typeof(double));
                this.Columns.Add("tipo_rateio_frete", typeof(long));
                this.Columns.Add("titulo_tipo_rateio_frete", typeof(string));
                this.Columns.Add("situacao", typeof(long));
                this.Columns.Add("titulo_situacao", typeof(string));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public vw_cte_nota_fiscal_entradaRow this[int index]
            {
                get { return (vw_cte_nota_fiscal_entradaRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new vw_cte_nota_fiscal_entradaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(vw_cte_nota_fiscal_entradaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new vw_cte_nota_fiscal_entradaDataTable();
            }
        }

        public partial class vw_cte_nota_fiscal_entradaRow : global::System.Data.DataRow
        {
            internal vw_cte_nota_fiscal_entradaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_regra_fiscal
            {
                get { return this.IsNull("id_regra_fiscal") ? 0L : (long)this["id_regra_fiscal"]; }
                set { this["id_regra_fiscal"] = value; }
            }

            public bool Isid_regra_fiscalNull()
            {
                return this.IsNull("id_regra_fiscal");
            }

            public void Setid_regra_fiscalNull()
            {
                this["id_regra_fiscal"] = global::System.Convert.DBNull;
            }

            public long id_nota_fiscal_entrada
            {
                get { return this.IsNull("id_nota_fiscal_entrada") ? 0L : (long)this["id_nota_fiscal_entrada"]; }
                set { this["id_nota_fiscal_entrada"] = value; }
            }

            public bool Isid_nota_fiscal_entradaNull()
            {
                return this.IsNull("id_nota_fiscal_entrada");
            }

            public void Setid_nota_fiscal_entradaNull()
            {
                this["id_nota_fiscal_entrada"] = global::System.Convert.DBNull;
            }

            public long id_conhecimento_transporte
            {
                get { return this.IsNull("id_conhecimento_transporte") ? 0L : (long)this["id_conhecimento_transporte"]; }
                set { this["id_conhecimento_transporte"] = value; }
            }

            public bool Isid_conhecimento_transporteNull()
            {
                return this.IsNull("id_conhecimento_transporte");
            }

            public void Setid_conhecimento_transporteNull()
            {
                this["id_conhecimento_transporte"] = global::System.Convert.DBNull;
            }

            public long id_empresa
            {
                get { return this.IsNull("id_empresa") ? 0L : (long)this["id_empresa"]; }
                set { this["id_empresa"] = value; }
            }

            public bool Isid_empresaNull()
            {
                return this.IsNull("id_empresa");
            }

            public void Setid_empresaNull()
            {
                this["id_empresa"] = global::System.Convert.DBNull;
            }

            public long id_modelo_documento_fiscal
            {
                get { return this.IsNull("id_modelo_documento_fiscal") ? 0L : (long)this["id_modelo_documento_fiscal"]; }
                set { this["id_modelo_documento_fiscal"] = value; }
            }

            public bool Isid_modelo_documento_fiscalNull()
            {
                return this.IsNull("id_modelo_documento_fiscal");
            }

            public void Setid_modelo_documento_fiscalNull()
            {
                this["id_modelo_documento_fiscal"] = global::System.Convert.DBNull;
            }

            public string denominacao_modelo_doc_fiscal
            {
                get { return this["denominacao_modelo_doc_fiscal"] as string; }
                set { this["denominacao_modelo_doc_fiscal"] = value; }
            }

            public bool Isdenominacao_modelo_doc_fiscalNull()
            {
                return this.IsNull("denominacao_modelo_doc_fiscal");
            }

            public void Setdenominacao_modelo_doc_fiscalNull()
            {
                this["denominacao_modelo_doc_fiscal"] = global::System.Convert.DBNull;
            }

            public string numero
            {
                get { return this["numero"] as string; }
                set { this["numero"] = value; }
            }

            public bool IsnumeroNull()
            {
                return this.IsNull("numero");
            }

            public void SetnumeroNull()
            {
                this["numero"] = global::System.Convert.DBNull;
            }

            public global::System.DateTime data_emissao
            {
                get { return (global::System.DateTime)this["data_emissao"]; }
                set { this["data_emissao"] = value; }
            }

            public bool Isdata_emissaoNull()
            {
                return this.IsNull("data_emissao");
            }

            public void Setdata_emissaoNull()
            {
                this["data_emissao"] = global::System.Convert.DBNull;
            }

            public global::System.DateTime data_entrada
            {
                get { return (global::System.DateTime)this["data_entrada"]; }
                set { this["data_entrada"] = value; }
            }

            public bool Isdata_entradaNull()
            {
                return this.IsNull("data_entrada");
            }

            public void Setdata_entradaNull()
            {
                this["data_entrada"] = global::System.Convert.DBNull;
            }

            public long id_transportadora
            {
                get { return this.IsNull("id_transportadora") ? 0L : (long)this["id_transportadora"]; }
                set { this["id_transportadora"] = value; }
            }

            public bool Isid_transportadoraNull()
            {
                return this.IsNull("id_transportadora");
            }

            public void Setid_transportadoraNull()
            {
                this["id_transportadora"] = global::System.Convert.DBNull;
            }

            public long id_remetente
            {
                get { return this.IsNull("id_remetente") ? 0L : (long)this["id_remetente"]; }
                set { this["id_remetente"] = value; }
            }

            public bool Isid_remetenteNull()
            {
                return this.IsNull("id_remetente");
            }

            public void Setid_remetenteNull()
            {
                this["id_remetente"] = global::System.Convert.DBNull;
            }

            public long id_municipio_inicio_prestacao
            {
                get { return this.IsNull("id_municipio_inicio_prestacao") ? 0L : (long)this["id_municipio_inicio_prestacao"]; }
                set { this["id_municipio_inicio_prestacao"] = value; }
            }

            public bool Isid_municipio_inicio_prestacaoNull()
            {
                return this.IsNull("id_municipio_inicio_prestacao");
            }

            public void Setid_municipio_inicio_prestacaoNull()
            {
                this["id_municipio_inicio_prestacao"] = global::System.Convert.DBNull;
            }

            public long id_municipio_fim_prestacao
            {
                get { return this.IsNull("id_municipio_fim_prestacao") ? 0L : (long)this["id_municipio_fim_prestacao"]; }
                set { this["id_municipio_fim_prestacao"] = value; }
            }

            public bool Isid_municipio_fim_prestacaoNull()
            {
                return this.IsNull("id_municipio_fim_prestacao");
            }

            public void Setid_municipio_fim_prestacaoNull()
            {
                this["id_municipio_fim_prestacao"] = global::System.Convert.DBNull;
            }

            public string nome_transportador
            {
                get { return this["nome_transportador"] as string; }
                set { this["nome_transportador"] = value; }
            }

            public bool Isnome_transportadorNull()
            {
                return this.IsNull("nome_transportador");
            }

            public void Setnome_transportadorNull()
            {
                this["nome_transportador"] = global::System.Convert.DBNull;
            }

            public long tipo_frete
            {
                get { return this.IsNull("tipo_frete") ? 0L : (long)this["tipo_frete"]; }
                set { this["tipo_frete"] = value; }
            }

            public bool Istipo_freteNull()
            {
                return this.IsNull("tipo_frete");
            }

            public void Settipo_freteNull()
            {
                this["tipo_frete"] = global::System.Convert.DBNull;
            }

            public string titulo_tipo_frete
            {
                get { return this["titulo_tipo_frete"] as string; }
                set { this["titulo_tipo_frete"] = value; }
            }

            public bool Istitulo_tipo_freteNull()
            {
                return this.IsNull("titulo_tipo_frete");
            }

            public void Settitulo_tipo_freteNull()
            {
                this["titulo_tipo_frete"] = global::System.Convert.DBNull;
            }

            public double valor_frete
            {
                get { return this.IsNull("valor_frete") ? 0D : (double)this["valor_frete"]; }
                set { this["valor_frete"] = value; }
            }

            public bool Isvalor_freteNull()
            {
                return this.IsNull("valor_frete");
            }

            public void Setvalor_freteNull()
            {
                this["valor_frete"] = global::System.Convert.DBNull;
            }

            public string chave_acesso_cte
            {
                get { return this["chave_acesso_cte"] as string; }
                set { this["chave_acesso_cte"] = value; }
            }

            public bool Ischave_acesso_cteNull()
            {
                return this.IsNull("chave_acesso_cte");
            }

            public void Setchave_acesso_cteNull()
            {
                this["chave_acesso_cte"] = global::System.Convert.DBNull;
            }

            public long id_cfop
            {
                get { return this.IsNull("id_cfop") ? 0L : (long)this["id_cfop"]; }
                set { this["id_cfop"] = value; }
            }

            public bool Isid_cfopNull()
            {
                return this.IsNull("id_cfop");
            }

            public void Setid_cfopNull()
            {
                this["id_cfop"] = global::System.Convert.DBNull;
            }

            public string denominacao_cfop
            {
                get { return this["denominacao_cfop"] as string; }
                set { this["denominacao_cfop"] = value; }
            }

            public bool Isdenominacao_cfopNull()
            {
                return this.IsNull("denominacao_cfop");
            }

            public void Setdenominacao_cfopNull()
            {
                this["denominacao_cfop"] = global::System.Convert.DBNull;
            }

            public long id_tipo_tributacao
            {
                get { return this.IsNull("id_tipo_tributacao") ? 0L : (long)this["id_tipo_tributacao"]; }
                set { this["id_tipo_tributacao"] = value; }
            }

            public bool Isid_tipo_tributacaoNull()
            {
                return this.IsNull("id_tipo_tributacao");
            }

            public void Setid_tipo_tributacaoNull()
            {
                this["id_tipo_tributacao"] = global::System.Convert.DBNull;
            }

            public string denominacao_tipo_tributacao
            {
                get { return this["denominacao_tipo_tributacao"] as string; }
                set { this["denominacao_tipo_tributacao"] = value; }
            }

            public bool Isdenominacao_tipo_tributacaoNull()
            {
                return this.IsNull("denominacao_tipo_tributacao");
            }

            public void Setdenominacao_tipo_tributacaoNull()
            {
                this["denominacao_tipo_tributacao"] = global::System.Convert.DBNull;
            }

            public double base_icms
            {
                get { return this.IsNull("base_icms") ? 0D : (double)this["base_icms"]; }
                set { this["base_icms"] = value; }
            }

            public bool Isbase_icmsNull()
            {
                return this.IsNull("base_icms");
            }

            public void Setbase_icmsNull()
            {
                this["base_icms"] = global::System.Convert.DBNull;
            }

            public double icms
            {
                get { return this.IsNull("icms") ? 0D : (double)this["icms"]; }
                set { this["icms"] = value; }
            }

            public bool IsicmsNull()
            {
                return this.IsNull("icms");
            }

            public void SeticmsNull()
            {
                this["icms"] = global::System.Convert.DBNull;
            }

            public double aliquota
            {
                get { return this.IsNull("aliquota") ? 0D : (double)this["aliquota"]; }
                set { this["aliquota"] = value; }
            }

            public bool IsaliquotaNull()
            {
                return this.IsNull("aliquota");
            }

            public void SetaliquotaNull()
            {
                this["aliquota"] = global::System.Convert.DBNull;
            }

            public string observacao
            {
                get { return this["observacao"] as string; }
                set { this["observacao"] = value; }
            }

            public bool IsobservacaoNull()
            {
                return this.IsNull("observacao");
            }

            public void SetobservacaoNull()
            {
                this["observacao"] = global::System.Convert.DBNull;
            }

            public long id_cst
            {
                get { return this.IsNull("id_cst") ? 0L : (long)this["id_cst"]; }
                set { this["id_cst"] = value; }
            }

            public bool Isid_cstNull()
            {
                return this.IsNull("id_cst");
            }

            public void Setid_cstNull()
            {
                this["id_cst"] = global::System.Convert.DBNull;
            }

            public double base_icms_reduzida
            {
                get { return this.IsNull("base_icms_reduzida") ? 0D : (double)this["base_icms_reduzida"]; }
                set { this["base_icms_reduzida"] = value; }
            }

            public bool Isbase_icms_reduzidaNull()
            {
                return this.IsNull("base_icms_reduzida");
            }

            public void Setbase_icms_reduzidaNull()
            {
                this["base_icms_reduzida"] = global::System.Convert.DBNull;
            }

            public long tipo_rateio_frete
            {
                get { return this.IsNull("tipo_rateio_frete") ? 0L : (long)this["tipo_rateio_frete"]; }
                set { this["tipo_rateio_frete"] = value; }
            }

            public bool Istipo_rateio_freteNull()
            {
                return this.IsNull("tipo_rateio_frete");
            }

            public void Settipo_rateio_freteNull()
            {
                this["tipo_rateio_frete"] = global::System.Convert.DBNull;
            }

            public string titulo_tipo_rateio_frete
            {
                get { return this["titulo_tipo_rateio_frete"] as string; }
                set { this["titulo_tipo_rateio_frete"] = value; }
            }

            public bool Istitulo_tipo_rateio_freteNull()
            {
                return this.IsNull("titulo_tipo_rateio_frete");
            }

            public void Settitulo_tipo_rateio_freteNull()
            {
                this["titulo_tipo_rateio_frete"] = global::System.Convert.DBNull;
            }

            public long situacao
            {
                get { return this.IsNull("situacao") ? 0L : (long)this["situacao"]; }
                set { this["situacao"] = value; }
            }

            public bool IssituacaoNull()
            {
                return this.IsNull("situacao");
            }

            public void SetsituacaoNull()
            {
                this["situacao"] = global::System.Convert.DBNull;
            }

            public string titulo_situacao
            {
                get { return this["titulo_situacao"] as string; }
                set { this["titulo_situacao"] = value; }
            }

            public bool Istitulo_situacaoNull()
            {
                return this.IsNull("titulo_situacao");
            }

            public void Settitulo_situacaoNull()
            {
                this["titulo_situacao"] = global::System.Convert.DBNull;
            }
        }
    }
}
