namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Typed DataSet of FormNotaFiscalSaida (written from the form): the outgoing invoice (nota_fiscal_saida) with its
    /// items, installments, payments, correction letters, delivery events and the views the form lists beside them;
    /// the tables, columns, relations and row members are the ones the form binds and reads.
    /// </summary>
    [global::System.Serializable]
    public partial class DSNotaFiscalSaida : global::System.Data.DataSet
    {
        private nota_fiscal_saidaDataTable tablenota_fiscal_saida;
        private item_nfsDataTable tableitem_nfs;
        private parcela_nfsDataTable tableparcela_nfs;
        private pagamento_nfsDataTable tablepagamento_nfs;
        private carta_correcao_nfsDataTable tablecarta_correcao_nfs;
        private vwfw_cupom_nfsDataTable tablevwfw_cupom_nfs;
        private vwfw_mensagem_nfsDataTable tablevwfw_mensagem_nfs;
        private vwfw_resumo_dfeDataTable tablevwfw_resumo_dfe;
        private vw_evento_entrega_nfsDataTable tablevw_evento_entrega_nfs;

        public DSNotaFiscalSaida()
        {
            this.DataSetName = "DSNotaFiscalSaida";
            this.tablenota_fiscal_saida = new nota_fiscal_saidaDataTable();
            base.Tables.Add(this.tablenota_fiscal_saida);
            this.tableitem_nfs = new item_nfsDataTable();
            base.Tables.Add(this.tableitem_nfs);
            this.tableparcela_nfs = new parcela_nfsDataTable();
            base.Tables.Add(this.tableparcela_nfs);
            this.tablepagamento_nfs = new pagamento_nfsDataTable();
            base.Tables.Add(this.tablepagamento_nfs);
            this.tablecarta_correcao_nfs = new carta_correcao_nfsDataTable();
            base.Tables.Add(this.tablecarta_correcao_nfs);
            this.tablevwfw_cupom_nfs = new vwfw_cupom_nfsDataTable();
            base.Tables.Add(this.tablevwfw_cupom_nfs);
            this.tablevwfw_mensagem_nfs = new vwfw_mensagem_nfsDataTable();
            base.Tables.Add(this.tablevwfw_mensagem_nfs);
            this.tablevwfw_resumo_dfe = new vwfw_resumo_dfeDataTable();
            base.Tables.Add(this.tablevwfw_resumo_dfe);
            this.tablevw_evento_entrega_nfs = new vw_evento_entrega_nfsDataTable();
            base.Tables.Add(this.tablevw_evento_entrega_nfs);
            this.Relations.Add("FK_item_nfs_nota_fiscal_saida", this.tablenota_fiscal_saida.Columns["id_nota_fiscal_saida"], this.tableitem_nfs.Columns["id_nota_fiscal_saida"], false);
            this.Relations.Add("FK_parcela_nfs_nota_fiscal_saida", this.tablenota_fiscal_saida.Columns["id_nota_fiscal_saida"], this.tableparcela_nfs.Columns["id_nota_fiscal_saida"], false);
            this.Relations.Add("FK_pagamento_nfs_nota_fiscal_saida", this.tablenota_fiscal_saida.Columns["id_nota_fiscal_saida"], this.tablepagamento_nfs.Columns["id_nota_fiscal_saida"], false);
            this.Relations.Add("FK_carta_correcao_nota_fiscal_saida", this.tablenota_fiscal_saida.Columns["id_nota_fiscal_saida"], this.tablecarta_correcao_nfs.Columns["id_nota_fiscal_saida"], false);
            this.Relations.Add("FK_vwfw_cupom_nfs_nota_fiscal_saida", this.tablenota_fiscal_saida.Columns["id_nota_fiscal_saida"], this.tablevwfw_cupom_nfs.Columns["id_nota_fiscal_saida"], false);
            this.Relations.Add("FK_vwfw_mensagem_nfs_nota_fiscal_saida", this.tablenota_fiscal_saida.Columns["id_nota_fiscal_saida"], this.tablevwfw_mensagem_nfs.Columns["id_nota_fiscal_saida"], false);
            this.Relations.Add("FK_vwfw_resumo_dfe_nota_fiscal_saida", this.tablenota_fiscal_saida.Columns["id_nota_fiscal_saida"], this.tablevwfw_resumo_dfe.Columns["id_nota_fiscal_saida"], false);
            this.Relations.Add("FK_evento_entrega_nfs_nota_fiscal_saida", this.tablenota_fiscal_saida.Columns["id_nota_fiscal_saida"], this.tablevw_evento_entrega_nfs.Columns["id_nota_fiscal_saida"], false);
        }

        public nota_fiscal_saidaDataTable nota_fiscal_saida { get { return this.tablenota_fiscal_saida; } }

        public item_nfsDataTable item_nfs { get { return this.tableitem_nfs; } }

        public parcela_nfsDataTable parcela_nfs { get { return this.tableparcela_nfs; } }

        public pagamento_nfsDataTable pagamento_nfs { get { return this.tablepagamento_nfs; } }

        public carta_correcao_nfsDataTable carta_correcao_nfs { get { return this.tablecarta_correcao_nfs; } }

        public vwfw_cupom_nfsDataTable vwfw_cupom_nfs { get { return this.tablevwfw_cupom_nfs; } }

        public vwfw_mensagem_nfsDataTable vwfw_mensagem_nfs { get { return this.tablevwfw_mensagem_nfs; } }

        public vwfw_resumo_dfeDataTable vwfw_resumo_dfe { get { return this.tablevwfw_resumo_dfe; } }

        public vw_evento_entrega_nfsDataTable vw_evento_entrega_nfs { get { return this.tablevw_evento_entrega_nfs; } }

        /// <summary>A row of DSNotaFiscalSaida: a typed member reads its column and refuses a null as the generated rows do.</summary>
        public class LinhaDSNotaFiscalSaida : global::System.Data.DataRow
        {
            protected LinhaDSNotaFiscalSaida(global::System.Data.DataRowBuilder rb) : base(rb) { }

            protected object Valor(string coluna)
            {
                object valor = this[coluna];
                if (valor == global::System.DBNull.Value)
                    throw new global::System.Data.StrongTypingException("The value for column '" + coluna + "' in table '" + this.Table.TableName + "' is DBNull.", null);
                return valor;
            }
        }

        public partial class nota_fiscal_saidaDataTable : global::System.Data.TypedTableBase<nota_fiscal_saidaRow>
        {
            public nota_fiscal_saidaDataTable()
            {
                this.TableName = "nota_fiscal_saida";
                this.Columns.Add("id_nota_fiscal_saida", typeof(long));
                this.Columns.Add("chave_acesso_nfe", typeof(string));
                this.Columns.Add("data_cancelamento", typeof(global::System.DateTime));
                this.Columns.Add("data_impressao", typeof(global::System.DateTime));
                this.Columns.Add("emissao", typeof(global::System.DateTime));
                this.Columns.Add("guid_venda", typeof(string));
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("id_modelo_documento_fiscal", typeof(long));
                this.Columns.Add("id_natureza_operacao", typeof(long));
                this.Columns.Add("id_usuario_cancelamento", typeof(long));
                this.Columns.Add("id_usuario_impressao", typeof(long));
                this.Columns.Add("impresso", typeof(string));
                this.Columns.Add("motivo_cancelamento", typeof(string));
                this.Columns.Add("numero", typeof(long));
                this.Columns.Add("numero_lote_nfe", typeof(string));
                this.Columns.Add("numero_protocolo_cancelamen_nfe", typeof(string));
                this.Columns.Add("numero_protocolo_nfe", typeof(string));
                this.Columns.Add("situacao", typeof(long));
                this.Columns["id_nota_fiscal_saida"].AllowDBNull = false;
                this.Columns["id_nota_fiscal_saida"].AutoIncrement = true;
                this.Columns["id_nota_fiscal_saida"].AutoIncrementSeed = -1;
                this.Columns["id_nota_fiscal_saida"].AutoIncrementStep = -1;
                this.PrimaryKey = new[] { this.Columns["id_nota_fiscal_saida"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new nota_fiscal_saidaRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(nota_fiscal_saidaRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new nota_fiscal_saidaDataTable(); }

            public nota_fiscal_saidaRow this[int index] { get { return (nota_fiscal_saidaRow)this.Rows[index]; } }

            public nota_fiscal_saidaRow Newnota_fiscal_saidaRow() { return (nota_fiscal_saidaRow)this.NewRow(); }

            public void Addnota_fiscal_saidaRow(nota_fiscal_saidaRow row) { this.Rows.Add(row); }

            public int Count { get { return this.Rows.Count; } }
        }

        public partial class nota_fiscal_saidaRow : LinhaDSNotaFiscalSaida
        {
            internal nota_fiscal_saidaRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public long id_nota_fiscal_saida { get { return (long)this.Valor("id_nota_fiscal_saida"); } set { this["id_nota_fiscal_saida"] = value; } }
            public bool Isid_nota_fiscal_saidaNull() { return this.IsNull("id_nota_fiscal_saida"); }
            public void Setid_nota_fiscal_saidaNull() { this["id_nota_fiscal_saida"] = global::System.Convert.DBNull; }

            public string chave_acesso_nfe { get { return (string)this.Valor("chave_acesso_nfe"); } set { this["chave_acesso_nfe"] = value; } }
            public bool Ischave_acesso_nfeNull() { return this.IsNull("chave_acesso_nfe"); }
            public void Setchave_acesso_nfeNull() { this["chave_acesso_nfe"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_cancelamento { get { return (global::System.DateTime)this.Valor("data_cancelamento"); } set { this["data_cancelamento"] = value; } }
            public bool Isdata_cancelamentoNull() { return this.IsNull("data_cancelamento"); }
            public void Setdata_cancelamentoNull() { this["data_cancelamento"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_impressao { get { return (global::System.DateTime)this.Valor("data_impressao"); } set { this["data_impressao"] = value; } }
            public bool Isdata_impressaoNull() { return this.IsNull("data_impressao"); }
            public void Setdata_impressaoNull() { this["data_impressao"] = global::System.Convert.DBNull; }

            public global::System.DateTime emissao { get { return (global::System.DateTime)this.Valor("emissao"); } set { this["emissao"] = value; } }
            public bool IsemissaoNull() { return this.IsNull("emissao"); }
            public void SetemissaoNull() { this["emissao"] = global::System.Convert.DBNull; }

            public string guid_venda { get { return (string)this.Valor("guid_venda"); } set { this["guid_venda"] = value; } }
            public bool Isguid_vendaNull() { return this.IsNull("guid_venda"); }
            public void Setguid_vendaNull() { this["guid_venda"] = global::System.Convert.DBNull; }

            public long id_cliente { get { return (long)this.Valor("id_cliente"); } set { this["id_cliente"] = value; } }
            public bool Isid_clienteNull() { return this.IsNull("id_cliente"); }
            public void Setid_clienteNull() { this["id_cliente"] = global::System.Convert.DBNull; }

            public long id_empresa { get { return (long)this.Valor("id_empresa"); } set { this["id_empresa"] = value; } }
            public bool Isid_empresaNull() { return this.IsNull("id_empresa"); }
            public void Setid_empresaNull() { this["id_empresa"] = global::System.Convert.DBNull; }

            public long id_modelo_documento_fiscal { get { return (long)this.Valor("id_modelo_documento_fiscal"); } set { this["id_modelo_documento_fiscal"] = value; } }
            public bool Isid_modelo_documento_fiscalNull() { return this.IsNull("id_modelo_documento_fiscal"); }
            public void Setid_modelo_documento_fiscalNull() { this["id_modelo_documento_fiscal"] = global::System.Convert.DBNull; }

            public long id_natureza_operacao { get { return (long)this.Valor("id_natureza_operacao"); } set { this["id_natureza_operacao"] = value; } }
            public bool Isid_natureza_operacaoNull() { return this.IsNull("id_natureza_operacao"); }
            public void Setid_natureza_operacaoNull() { this["id_natureza_operacao"] = global::System.Convert.DBNull; }

            public long id_usuario_cancelamento { get { return (long)this.Valor("id_usuario_cancelamento"); } set { this["id_usuario_cancelamento"] = value; } }
            public bool Isid_usuario_cancelamentoNull() { return this.IsNull("id_usuario_cancelamento"); }
            public void Setid_usuario_cancelamentoNull() { this["id_usuario_cancelamento"] = global::System.Convert.DBNull; }

            public long id_usuario_impressao { get { return (long)this.Valor("id_usuario_impressao"); } set { this["id_usuario_impressao"] = value; } }
            public bool Isid_usuario_impressaoNull() { return this.IsNull("id_usuario_impressao"); }
            public void Setid_usuario_impressaoNull() { this["id_usuario_impressao"] = global::System.Convert.DBNull; }

            public string impresso { get { return (string)this.Valor("impresso"); } set { this["impresso"] = value; } }
            public bool IsimpressoNull() { return this.IsNull("impresso"); }
            public void SetimpressoNull() { this["impresso"] = global::System.Convert.DBNull; }

            public string motivo_cancelamento { get { return (string)this.Valor("motivo_cancelamento"); } set { this["motivo_cancelamento"] = value; } }
            public bool Ismotivo_cancelamentoNull() { return this.IsNull("motivo_cancelamento"); }
            public void Setmotivo_cancelamentoNull() { this["motivo_cancelamento"] = global::System.Convert.DBNull; }

            public long numero { get { return (long)this.Valor("numero"); } set { this["numero"] = value; } }
            public bool IsnumeroNull() { return this.IsNull("numero"); }
            public void SetnumeroNull() { this["numero"] = global::System.Convert.DBNull; }

            public string numero_lote_nfe { get { return (string)this.Valor("numero_lote_nfe"); } set { this["numero_lote_nfe"] = value; } }
            public bool Isnumero_lote_nfeNull() { return this.IsNull("numero_lote_nfe"); }
            public void Setnumero_lote_nfeNull() { this["numero_lote_nfe"] = global::System.Convert.DBNull; }

            public string numero_protocolo_cancelamen_nfe { get { return (string)this.Valor("numero_protocolo_cancelamen_nfe"); } set { this["numero_protocolo_cancelamen_nfe"] = value; } }
            public bool Isnumero_protocolo_cancelamen_nfeNull() { return this.IsNull("numero_protocolo_cancelamen_nfe"); }
            public void Setnumero_protocolo_cancelamen_nfeNull() { this["numero_protocolo_cancelamen_nfe"] = global::System.Convert.DBNull; }

            public string numero_protocolo_nfe { get { return (string)this.Valor("numero_protocolo_nfe"); } set { this["numero_protocolo_nfe"] = value; } }
            public bool Isnumero_protocolo_nfeNull() { return this.IsNull("numero_protocolo_nfe"); }
            public void Setnumero_protocolo_nfeNull() { this["numero_protocolo_nfe"] = global::System.Convert.DBNull; }

            public long situacao { get { return (long)this.Valor("situacao"); } set { this["situacao"] = value; } }
            public bool IssituacaoNull() { return this.IsNull("situacao"); }
            public void SetsituacaoNull() { this["situacao"] = global::System.Convert.DBNull; }
        }

        public partial class item_nfsDataTable : global::System.Data.TypedTableBase<item_nfsRow>
        {
            public item_nfsDataTable()
            {
                this.TableName = "item_nfs";
                this.Columns.Add("id_item_nfs", typeof(long));
                this.Columns.Add("id_nota_fiscal_saida", typeof(long));
                this.Columns.Add("acrescimo", typeof(double));
                this.Columns.Add("aliquota_icms", typeof(double));
                this.Columns.Add("base_icms", typeof(double));
                this.Columns.Add("base_icms_reduzida", typeof(double));
                this.Columns.Add("base_icms_substituicao", typeof(double));
                this.Columns.Add("desconto", typeof(double));
                this.Columns.Add("icms", typeof(double));
                this.Columns.Add("icms_desoneracao", typeof(double));
                this.Columns.Add("icms_desoneracao_deduz_valor_item", typeof(double));
                this.Columns.Add("icms_substituicao", typeof(double));
                this.Columns.Add("id_cfop", typeof(long));
                this.Columns.Add("id_cst_icms", typeof(long));
                this.Columns.Add("id_item", typeof(long));
                this.Columns.Add("id_local_estoque", typeof(long));
                this.Columns.Add("id_unidade_medida", typeof(long));
                this.Columns.Add("ipi", typeof(double));
                this.Columns.Add("quantidade", typeof(double));
                this.Columns.Add("quantidade_convertida", typeof(double));
                this.Columns.Add("rateio_despesa_acessoria", typeof(string));
                this.Columns.Add("rateio_frete", typeof(string));
                this.Columns.Add("rateio_seguro", typeof(string));
                this.Columns.Add("total_item", typeof(double));
                this.Columns.Add("valor_unitario", typeof(double));
                this.Columns["id_item_nfs"].AllowDBNull = false;
                this.Columns["id_item_nfs"].AutoIncrement = true;
                this.Columns["id_item_nfs"].AutoIncrementSeed = -1;
                this.Columns["id_item_nfs"].AutoIncrementStep = -1;
                this.PrimaryKey = new[] { this.Columns["id_item_nfs"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new item_nfsRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(item_nfsRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new item_nfsDataTable(); }

            public item_nfsRow this[int index] { get { return (item_nfsRow)this.Rows[index]; } }

            public item_nfsRow Newitem_nfsRow() { return (item_nfsRow)this.NewRow(); }

            public void Additem_nfsRow(item_nfsRow row) { this.Rows.Add(row); }

            public int Count { get { return this.Rows.Count; } }
        }

        public partial class item_nfsRow : LinhaDSNotaFiscalSaida
        {
            internal item_nfsRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public long id_item_nfs { get { return (long)this.Valor("id_item_nfs"); } set { this["id_item_nfs"] = value; } }
            public bool Isid_item_nfsNull() { return this.IsNull("id_item_nfs"); }
            public void Setid_item_nfsNull() { this["id_item_nfs"] = global::System.Convert.DBNull; }

            public long id_nota_fiscal_saida { get { return (long)this.Valor("id_nota_fiscal_saida"); } set { this["id_nota_fiscal_saida"] = value; } }
            public bool Isid_nota_fiscal_saidaNull() { return this.IsNull("id_nota_fiscal_saida"); }
            public void Setid_nota_fiscal_saidaNull() { this["id_nota_fiscal_saida"] = global::System.Convert.DBNull; }

            public double acrescimo { get { return (double)this.Valor("acrescimo"); } set { this["acrescimo"] = value; } }
            public bool IsacrescimoNull() { return this.IsNull("acrescimo"); }
            public void SetacrescimoNull() { this["acrescimo"] = global::System.Convert.DBNull; }

            public double aliquota_icms { get { return (double)this.Valor("aliquota_icms"); } set { this["aliquota_icms"] = value; } }
            public bool Isaliquota_icmsNull() { return this.IsNull("aliquota_icms"); }
            public void Setaliquota_icmsNull() { this["aliquota_icms"] = global::System.Convert.DBNull; }

            public double base_icms { get { return (double)this.Valor("base_icms"); } set { this["base_icms"] = value; } }
            public bool Isbase_icmsNull() { return this.IsNull("base_icms"); }
            public void Setbase_icmsNull() { this["base_icms"] = global::System.Convert.DBNull; }

            public double base_icms_reduzida { get { return (double)this.Valor("base_icms_reduzida"); } set { this["base_icms_reduzida"] = value; } }
            public bool Isbase_icms_reduzidaNull() { return this.IsNull("base_icms_reduzida"); }
            public void Setbase_icms_reduzidaNull() { this["base_icms_reduzida"] = global::System.Convert.DBNull; }

            public double base_icms_substituicao { get { return (double)this.Valor("base_icms_substituicao"); } set { this["base_icms_substituicao"] = value; } }
            public bool Isbase_icms_substituicaoNull() { return this.IsNull("base_icms_substituicao"); }
            public void Setbase_icms_substituicaoNull() { this["base_icms_substituicao"] = global::System.Convert.DBNull; }

            public double desconto { get { return (double)this.Valor("desconto"); } set { this["desconto"] = value; } }
            public bool IsdescontoNull() { return this.IsNull("desconto"); }
            public void SetdescontoNull() { this["desconto"] = global::System.Convert.DBNull; }

            public double icms { get { return (double)this.Valor("icms"); } set { this["icms"] = value; } }
            public bool IsicmsNull() { return this.IsNull("icms"); }
            public void SeticmsNull() { this["icms"] = global::System.Convert.DBNull; }

            public double icms_desoneracao { get { return (double)this.Valor("icms_desoneracao"); } set { this["icms_desoneracao"] = value; } }
            public bool Isicms_desoneracaoNull() { return this.IsNull("icms_desoneracao"); }
            public void Seticms_desoneracaoNull() { this["icms_desoneracao"] = global::System.Convert.DBNull; }

            public double icms_desoneracao_deduz_valor_item { get { return (double)this.Valor("icms_desoneracao_deduz_valor_item"); } set { this["icms_desoneracao_deduz_valor_item"] = value; } }
            public bool Isicms_desoneracao_deduz_valor_itemNull() { return this.IsNull("icms_desoneracao_deduz_valor_item"); }
            public void Seticms_desoneracao_deduz_valor_itemNull() { this["icms_desoneracao_deduz_valor_item"] = global::System.Convert.DBNull; }

            public double icms_substituicao { get { return (double)this.Valor("icms_substituicao"); } set { this["icms_substituicao"] = value; } }
            public bool Isicms_substituicaoNull() { return this.IsNull("icms_substituicao"); }
            public void Seticms_substituicaoNull() { this["icms_substituicao"] = global::System.Convert.DBNull; }

            public long id_cfop { get { return (long)this.Valor("id_cfop"); } set { this["id_cfop"] = value; } }
            public bool Isid_cfopNull() { return this.IsNull("id_cfop"); }
            public void Setid_cfopNull() { this["id_cfop"] = global::System.Convert.DBNull; }

            public long id_cst_icms { get { return (long)this.Valor("id_cst_icms"); } set { this["id_cst_icms"] = value; } }
            public bool Isid_cst_icmsNull() { return this.IsNull("id_cst_icms"); }
            public void Setid_cst_icmsNull() { this["id_cst_icms"] = global::System.Convert.DBNull; }

            public long id_item { get { return (long)this.Valor("id_item"); } set { this["id_item"] = value; } }
            public bool Isid_itemNull() { return this.IsNull("id_item"); }
            public void Setid_itemNull() { this["id_item"] = global::System.Convert.DBNull; }

            public long id_local_estoque { get { return (long)this.Valor("id_local_estoque"); } set { this["id_local_estoque"] = value; } }
            public bool Isid_local_estoqueNull() { return this.IsNull("id_local_estoque"); }
            public void Setid_local_estoqueNull() { this["id_local_estoque"] = global::System.Convert.DBNull; }

            public long id_unidade_medida { get { return (long)this.Valor("id_unidade_medida"); } set { this["id_unidade_medida"] = value; } }
            public bool Isid_unidade_medidaNull() { return this.IsNull("id_unidade_medida"); }
            public void Setid_unidade_medidaNull() { this["id_unidade_medida"] = global::System.Convert.DBNull; }

            public double ipi { get { return (double)this.Valor("ipi"); } set { this["ipi"] = value; } }
            public bool IsipiNull() { return this.IsNull("ipi"); }
            public void SetipiNull() { this["ipi"] = global::System.Convert.DBNull; }

            public double quantidade { get { return (double)this.Valor("quantidade"); } set { this["quantidade"] = value; } }
            public bool IsquantidadeNull() { return this.IsNull("quantidade"); }
            public void SetquantidadeNull() { this["quantidade"] = global::System.Convert.DBNull; }

            public double quantidade_convertida { get { return (double)this.Valor("quantidade_convertida"); } set { this["quantidade_convertida"] = value; } }
            public bool Isquantidade_convertidaNull() { return this.IsNull("quantidade_convertida"); }
            public void Setquantidade_convertidaNull() { this["quantidade_convertida"] = global::System.Convert.DBNull; }

            public string rateio_despesa_acessoria { get { return (string)this.Valor("rateio_despesa_acessoria"); } set { this["rateio_despesa_acessoria"] = value; } }
            public bool Israteio_despesa_acessoriaNull() { return this.IsNull("rateio_despesa_acessoria"); }
            public void Setrateio_despesa_acessoriaNull() { this["rateio_despesa_acessoria"] = global::System.Convert.DBNull; }

            public string rateio_frete { get { return (string)this.Valor("rateio_frete"); } set { this["rateio_frete"] = value; } }
            public bool Israteio_freteNull() { return this.IsNull("rateio_frete"); }
            public void Setrateio_freteNull() { this["rateio_frete"] = global::System.Convert.DBNull; }

            public string rateio_seguro { get { return (string)this.Valor("rateio_seguro"); } set { this["rateio_seguro"] = value; } }
            public bool Israteio_seguroNull() { return this.IsNull("rateio_seguro"); }
            public void Setrateio_seguroNull() { this["rateio_seguro"] = global::System.Convert.DBNull; }

            public double total_item { get { return (double)this.Valor("total_item"); } set { this["total_item"] = value; } }
            public bool Istotal_itemNull() { return this.IsNull("total_item"); }
            public void Settotal_itemNull() { this["total_item"] = global::System.Convert.DBNull; }

            public double valor_unitario { get { return (double)this.Valor("valor_unitario"); } set { this["valor_unitario"] = value; } }
            public bool Isvalor_unitarioNull() { return this.IsNull("valor_unitario"); }
            public void Setvalor_unitarioNull() { this["valor_unitario"] = global::System.Convert.DBNull; }
        }

        public partial class parcela_nfsDataTable : global::System.Data.TypedTableBase<parcela_nfsRow>
        {
            public parcela_nfsDataTable()
            {
                this.TableName = "parcela_nfs";
                this.Columns.Add("id_parcela_nfs", typeof(long));
                this.Columns.Add("id_nota_fiscal_saida", typeof(long));
                this.Columns["id_parcela_nfs"].AllowDBNull = false;
                this.Columns["id_parcela_nfs"].AutoIncrement = true;
                this.Columns["id_parcela_nfs"].AutoIncrementSeed = -1;
                this.Columns["id_parcela_nfs"].AutoIncrementStep = -1;
                this.PrimaryKey = new[] { this.Columns["id_parcela_nfs"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new parcela_nfsRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(parcela_nfsRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new parcela_nfsDataTable(); }

            public parcela_nfsRow this[int index] { get { return (parcela_nfsRow)this.Rows[index]; } }

            public parcela_nfsRow Newparcela_nfsRow() { return (parcela_nfsRow)this.NewRow(); }

            public void Addparcela_nfsRow(parcela_nfsRow row) { this.Rows.Add(row); }

            public int Count { get { return this.Rows.Count; } }
        }

        public partial class parcela_nfsRow : LinhaDSNotaFiscalSaida
        {
            internal parcela_nfsRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public long id_parcela_nfs { get { return (long)this.Valor("id_parcela_nfs"); } set { this["id_parcela_nfs"] = value; } }
            public bool Isid_parcela_nfsNull() { return this.IsNull("id_parcela_nfs"); }
            public void Setid_parcela_nfsNull() { this["id_parcela_nfs"] = global::System.Convert.DBNull; }

            public long id_nota_fiscal_saida { get { return (long)this.Valor("id_nota_fiscal_saida"); } set { this["id_nota_fiscal_saida"] = value; } }
            public bool Isid_nota_fiscal_saidaNull() { return this.IsNull("id_nota_fiscal_saida"); }
            public void Setid_nota_fiscal_saidaNull() { this["id_nota_fiscal_saida"] = global::System.Convert.DBNull; }
        }

        public partial class pagamento_nfsDataTable : global::System.Data.TypedTableBase<pagamento_nfsRow>
        {
            public pagamento_nfsDataTable()
            {
                this.TableName = "pagamento_nfs";
                this.Columns.Add("id_pagamento_nfs", typeof(long));
                this.Columns.Add("id_nota_fiscal_saida", typeof(long));
                this.Columns["id_pagamento_nfs"].AllowDBNull = false;
                this.Columns["id_pagamento_nfs"].AutoIncrement = true;
                this.Columns["id_pagamento_nfs"].AutoIncrementSeed = -1;
                this.Columns["id_pagamento_nfs"].AutoIncrementStep = -1;
                this.PrimaryKey = new[] { this.Columns["id_pagamento_nfs"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new pagamento_nfsRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(pagamento_nfsRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new pagamento_nfsDataTable(); }

            public pagamento_nfsRow this[int index] { get { return (pagamento_nfsRow)this.Rows[index]; } }

            public pagamento_nfsRow Newpagamento_nfsRow() { return (pagamento_nfsRow)this.NewRow(); }

            public void Addpagamento_nfsRow(pagamento_nfsRow row) { this.Rows.Add(row); }

            public int Count { get { return this.Rows.Count; } }
        }

        public partial class pagamento_nfsRow : LinhaDSNotaFiscalSaida
        {
            internal pagamento_nfsRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public long id_pagamento_nfs { get { return (long)this.Valor("id_pagamento_nfs"); } set { this["id_pagamento_nfs"] = value; } }
            public bool Isid_pagamento_nfsNull() { return this.IsNull("id_pagamento_nfs"); }
            public void Setid_pagamento_nfsNull() { this["id_pagamento_nfs"] = global::System.Convert.DBNull; }

            public long id_nota_fiscal_saida { get { return (long)this.Valor("id_nota_fiscal_saida"); } set { this["id_nota_fiscal_saida"] = value; } }
            public bool Isid_nota_fiscal_saidaNull() { return this.IsNull("id_nota_fiscal_saida"); }
            public void Setid_nota_fiscal_saidaNull() { this["id_nota_fiscal_saida"] = global::System.Convert.DBNull; }
        }

        public partial class carta_correcao_nfsDataTable : global::System.Data.TypedTableBase<carta_correcao_nfsRow>
        {
            public carta_correcao_nfsDataTable()
            {
                this.TableName = "carta_correcao_nfs";
                this.Columns.Add("id_carta_correcao", typeof(long));
                this.Columns.Add("id_nota_fiscal_saida", typeof(long));
                this.Columns.Add("correcao", typeof(string));
                this.Columns.Add("id_carta_correcao_nfs", typeof(long));
                this.Columns.Add("numero_sequencial_evento", typeof(long));
                this.Columns.Add("situacao", typeof(long));
                this.Columns["id_carta_correcao"].AllowDBNull = false;
                this.Columns["id_carta_correcao"].AutoIncrement = true;
                this.Columns["id_carta_correcao"].AutoIncrementSeed = -1;
                this.Columns["id_carta_correcao"].AutoIncrementStep = -1;
                this.PrimaryKey = new[] { this.Columns["id_carta_correcao"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new carta_correcao_nfsRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(carta_correcao_nfsRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new carta_correcao_nfsDataTable(); }

            public carta_correcao_nfsRow this[int index] { get { return (carta_correcao_nfsRow)this.Rows[index]; } }

            public carta_correcao_nfsRow Newcarta_correcao_nfsRow() { return (carta_correcao_nfsRow)this.NewRow(); }

            public void Addcarta_correcao_nfsRow(carta_correcao_nfsRow row) { this.Rows.Add(row); }

            public int Count { get { return this.Rows.Count; } }
        }

        public partial class carta_correcao_nfsRow : LinhaDSNotaFiscalSaida
        {
            internal carta_correcao_nfsRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public long id_carta_correcao { get { return (long)this.Valor("id_carta_correcao"); } set { this["id_carta_correcao"] = value; } }
            public bool Isid_carta_correcaoNull() { return this.IsNull("id_carta_correcao"); }
            public void Setid_carta_correcaoNull() { this["id_carta_correcao"] = global::System.Convert.DBNull; }

            public long id_nota_fiscal_saida { get { return (long)this.Valor("id_nota_fiscal_saida"); } set { this["id_nota_fiscal_saida"] = value; } }
            public bool Isid_nota_fiscal_saidaNull() { return this.IsNull("id_nota_fiscal_saida"); }
            public void Setid_nota_fiscal_saidaNull() { this["id_nota_fiscal_saida"] = global::System.Convert.DBNull; }

            public string correcao { get { return (string)this.Valor("correcao"); } set { this["correcao"] = value; } }
            public bool IscorrecaoNull() { return this.IsNull("correcao"); }
            public void SetcorrecaoNull() { this["correcao"] = global::System.Convert.DBNull; }

            public long id_carta_correcao_nfs { get { return (long)this.Valor("id_carta_correcao_nfs"); } set { this["id_carta_correcao_nfs"] = value; } }
            public bool Isid_carta_correcao_nfsNull() { return this.IsNull("id_carta_correcao_nfs"); }
            public void Setid_carta_correcao_nfsNull() { this["id_carta_correcao_nfs"] = global::System.Convert.DBNull; }

            public long numero_sequencial_evento { get { return (long)this.Valor("numero_sequencial_evento"); } set { this["numero_sequencial_evento"] = value; } }
            public bool Isnumero_sequencial_eventoNull() { return this.IsNull("numero_sequencial_evento"); }
            public void Setnumero_sequencial_eventoNull() { this["numero_sequencial_evento"] = global::System.Convert.DBNull; }

            public long situacao { get { return (long)this.Valor("situacao"); } set { this["situacao"] = value; } }
            public bool IssituacaoNull() { return this.IsNull("situacao"); }
            public void SetsituacaoNull() { this["situacao"] = global::System.Convert.DBNull; }
        }

        public partial class vwfw_cupom_nfsDataTable : global::System.Data.TypedTableBase<vwfw_cupom_nfsRow>
        {
            public vwfw_cupom_nfsDataTable()
            {
                this.TableName = "vwfw_cupom_nfs";
                this.Columns.Add("id_nota_fiscal_saida", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new vwfw_cupom_nfsRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(vwfw_cupom_nfsRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new vwfw_cupom_nfsDataTable(); }

            public vwfw_cupom_nfsRow this[int index] { get { return (vwfw_cupom_nfsRow)this.Rows[index]; } }

            public vwfw_cupom_nfsRow Newvwfw_cupom_nfsRow() { return (vwfw_cupom_nfsRow)this.NewRow(); }

            public void Addvwfw_cupom_nfsRow(vwfw_cupom_nfsRow row) { this.Rows.Add(row); }

            public int Count { get { return this.Rows.Count; } }
        }

        public partial class vwfw_cupom_nfsRow : LinhaDSNotaFiscalSaida
        {
            internal vwfw_cupom_nfsRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public long id_nota_fiscal_saida { get { return (long)this.Valor("id_nota_fiscal_saida"); } set { this["id_nota_fiscal_saida"] = value; } }
            public bool Isid_nota_fiscal_saidaNull() { return this.IsNull("id_nota_fiscal_saida"); }
            public void Setid_nota_fiscal_saidaNull() { this["id_nota_fiscal_saida"] = global::System.Convert.DBNull; }
        }

        public partial class vwfw_mensagem_nfsDataTable : global::System.Data.TypedTableBase<vwfw_mensagem_nfsRow>
        {
            public vwfw_mensagem_nfsDataTable()
            {
                this.TableName = "vwfw_mensagem_nfs";
                this.Columns.Add("id_nota_fiscal_saida", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new vwfw_mensagem_nfsRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(vwfw_mensagem_nfsRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new vwfw_mensagem_nfsDataTable(); }

            public vwfw_mensagem_nfsRow this[int index] { get { return (vwfw_mensagem_nfsRow)this.Rows[index]; } }

            public vwfw_mensagem_nfsRow Newvwfw_mensagem_nfsRow() { return (vwfw_mensagem_nfsRow)this.NewRow(); }

            public void Addvwfw_mensagem_nfsRow(vwfw_mensagem_nfsRow row) { this.Rows.Add(row); }

            public int Count { get { return this.Rows.Count; } }
        }

        public partial class vwfw_mensagem_nfsRow : LinhaDSNotaFiscalSaida
        {
            internal vwfw_mensagem_nfsRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public long id_nota_fiscal_saida { get { return (long)this.Valor("id_nota_fiscal_saida"); } set { this["id_nota_fiscal_saida"] = value; } }
            public bool Isid_nota_fiscal_saidaNull() { return this.IsNull("id_nota_fiscal_saida"); }
            public void Setid_nota_fiscal_saidaNull() { this["id_nota_fiscal_saida"] = global::System.Convert.DBNull; }
        }

        public partial class vwfw_resumo_dfeDataTable : global::System.Data.TypedTableBase<vwfw_resumo_dfeRow>
        {
            public vwfw_resumo_dfeDataTable()
            {
                this.TableName = "vwfw_resumo_dfe";
                this.Columns.Add("id_nota_fiscal_saida", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new vwfw_resumo_dfeRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(vwfw_resumo_dfeRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new vwfw_resumo_dfeDataTable(); }

            public vwfw_resumo_dfeRow this[int index] { get { return (vwfw_resumo_dfeRow)this.Rows[index]; } }

            public vwfw_resumo_dfeRow Newvwfw_resumo_dfeRow() { return (vwfw_resumo_dfeRow)this.NewRow(); }

            public void Addvwfw_resumo_dfeRow(vwfw_resumo_dfeRow row) { this.Rows.Add(row); }

            public int Count { get { return this.Rows.Count; } }
        }

        public partial class vwfw_resumo_dfeRow : LinhaDSNotaFiscalSaida
        {
            internal vwfw_resumo_dfeRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public long id_nota_fiscal_saida { get { return (long)this.Valor("id_nota_fiscal_saida"); } set { this["id_nota_fiscal_saida"] = value; } }
            public bool Isid_nota_fiscal_saidaNull() { return this.IsNull("id_nota_fiscal_saida"); }
            public void Setid_nota_fiscal_saidaNull() { this["id_nota_fiscal_saida"] = global::System.Convert.DBNull; }
        }

        public partial class vw_evento_entrega_nfsDataTable : global::System.Data.TypedTableBase<vw_evento_entrega_nfsRow>
        {
            public vw_evento_entrega_nfsDataTable()
            {
                this.TableName = "vw_evento_entrega_nfs";
                this.Columns.Add("id_evento_entrega_nfs", typeof(long));
                this.Columns.Add("id_nota_fiscal_saida", typeof(long));
                this.Columns.Add("data_evento", typeof(global::System.DateTime));
                this.Columns.Add("tipo_evento", typeof(long));
                this.Columns["id_evento_entrega_nfs"].AllowDBNull = false;
                this.Columns["id_evento_entrega_nfs"].AutoIncrement = true;
                this.Columns["id_evento_entrega_nfs"].AutoIncrementSeed = -1;
                this.Columns["id_evento_entrega_nfs"].AutoIncrementStep = -1;
                this.PrimaryKey = new[] { this.Columns["id_evento_entrega_nfs"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new vw_evento_entrega_nfsRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(vw_evento_entrega_nfsRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new vw_evento_entrega_nfsDataTable(); }

            public vw_evento_entrega_nfsRow this[int index] { get { return (vw_evento_entrega_nfsRow)this.Rows[index]; } }

            public vw_evento_entrega_nfsRow Newvw_evento_entrega_nfsRow() { return (vw_evento_entrega_nfsRow)this.NewRow(); }

            public void Addvw_evento_entrega_nfsRow(vw_evento_entrega_nfsRow row) { this.Rows.Add(row); }

            public int Count { get { return this.Rows.Count; } }
        }

        public partial class vw_evento_entrega_nfsRow : LinhaDSNotaFiscalSaida
        {
            internal vw_evento_entrega_nfsRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public long id_evento_entrega_nfs { get { return (long)this.Valor("id_evento_entrega_nfs"); } set { this["id_evento_entrega_nfs"] = value; } }
            public bool Isid_evento_entrega_nfsNull() { return this.IsNull("id_evento_entrega_nfs"); }
            public void Setid_evento_entrega_nfsNull() { this["id_evento_entrega_nfs"] = global::System.Convert.DBNull; }

            public long id_nota_fiscal_saida { get { return (long)this.Valor("id_nota_fiscal_saida"); } set { this["id_nota_fiscal_saida"] = value; } }
            public bool Isid_nota_fiscal_saidaNull() { return this.IsNull("id_nota_fiscal_saida"); }
            public void Setid_nota_fiscal_saidaNull() { this["id_nota_fiscal_saida"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_evento { get { return (global::System.DateTime)this.Valor("data_evento"); } set { this["data_evento"] = value; } }
            public bool Isdata_eventoNull() { return this.IsNull("data_evento"); }
            public void Setdata_eventoNull() { this["data_evento"] = global::System.Convert.DBNull; }

            public long tipo_evento { get { return (long)this.Valor("tipo_evento"); } set { this["tipo_evento"] = value; } }
            public bool Istipo_eventoNull() { return this.IsNull("tipo_evento"); }
            public void Settipo_eventoNull() { this["tipo_evento"] = global::System.Convert.DBNull; }
        }

    }
}