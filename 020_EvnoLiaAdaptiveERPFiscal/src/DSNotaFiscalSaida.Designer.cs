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
                this.Columns.Add("guid_venda", typeof(string)).DefaultValue = "";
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
                this.Columns.Add("situacao", typeof(long)).DefaultValue = 0L;
                this.Columns.Add("base_icms_substituicao", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("codigo_numerico_nfe", typeof(string));
                this.Columns.Add("data_autorizacao_nfe", typeof(global::System.DateTime));
                this.Columns.Add("data_cancelamento_nfe", typeof(global::System.DateTime));
                this.Columns.Add("data_impressao_usuario_cliente", typeof(global::System.DateTime));
                this.Columns.Add("data_lancamento", typeof(global::System.DateTime));
                this.Columns.Add("despesa_acessoria", typeof(string));
                this.Columns.Add("frete", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("hora_saida", typeof(global::System.DateTime));
                this.Columns.Add("icms_substituicao", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("id_modelo_documento_fiscal_nfc", typeof(long));
                this.Columns.Add("id_usuario_cliente_impressao", typeof(long));
                this.Columns.Add("id_usuario_lancamento", typeof(long));
                this.Columns.Add("id_veiculo_transportadora", typeof(long));
                this.Columns.Add("indicador_consumidor_final", typeof(long));
                this.Columns.Add("informacao_adicional_fiscal", typeof(string));
                this.Columns.Add("informacao_complementar_contrib", typeof(string));
                this.Columns.Add("ipi", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("mensagem_sefaz", typeof(string));
                this.Columns.Add("numero_cupom", typeof(long));
                this.Columns.Add("numero_serie_ecf", typeof(long));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("peso_bruto", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("peso_liquido", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("processo_emissao_nfe", typeof(string));
                this.Columns.Add("saida", typeof(global::System.DateTime));
                this.Columns.Add("seguro", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("tipo_modalidade_frete", typeof(long));
                this.Columns.Add("total_nota", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("total_produto", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("total_servico", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("volumes_transportados", typeof(string));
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

            public double base_icms_substituicao { get { return (double)this.Valor("base_icms_substituicao"); } set { this["base_icms_substituicao"] = value; } }
            public bool Isbase_icms_substituicaoNull() { return this.IsNull("base_icms_substituicao"); }
            public void Setbase_icms_substituicaoNull() { this["base_icms_substituicao"] = global::System.Convert.DBNull; }

            public string codigo_numerico_nfe { get { return (string)this.Valor("codigo_numerico_nfe"); } set { this["codigo_numerico_nfe"] = value; } }
            public bool Iscodigo_numerico_nfeNull() { return this.IsNull("codigo_numerico_nfe"); }
            public void Setcodigo_numerico_nfeNull() { this["codigo_numerico_nfe"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_autorizacao_nfe { get { return (global::System.DateTime)this.Valor("data_autorizacao_nfe"); } set { this["data_autorizacao_nfe"] = value; } }
            public bool Isdata_autorizacao_nfeNull() { return this.IsNull("data_autorizacao_nfe"); }
            public void Setdata_autorizacao_nfeNull() { this["data_autorizacao_nfe"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_cancelamento_nfe { get { return (global::System.DateTime)this.Valor("data_cancelamento_nfe"); } set { this["data_cancelamento_nfe"] = value; } }
            public bool Isdata_cancelamento_nfeNull() { return this.IsNull("data_cancelamento_nfe"); }
            public void Setdata_cancelamento_nfeNull() { this["data_cancelamento_nfe"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_impressao_usuario_cliente { get { return (global::System.DateTime)this.Valor("data_impressao_usuario_cliente"); } set { this["data_impressao_usuario_cliente"] = value; } }
            public bool Isdata_impressao_usuario_clienteNull() { return this.IsNull("data_impressao_usuario_cliente"); }
            public void Setdata_impressao_usuario_clienteNull() { this["data_impressao_usuario_cliente"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_lancamento { get { return (global::System.DateTime)this.Valor("data_lancamento"); } set { this["data_lancamento"] = value; } }
            public bool Isdata_lancamentoNull() { return this.IsNull("data_lancamento"); }
            public void Setdata_lancamentoNull() { this["data_lancamento"] = global::System.Convert.DBNull; }

            public string despesa_acessoria { get { return (string)this.Valor("despesa_acessoria"); } set { this["despesa_acessoria"] = value; } }
            public bool Isdespesa_acessoriaNull() { return this.IsNull("despesa_acessoria"); }
            public void Setdespesa_acessoriaNull() { this["despesa_acessoria"] = global::System.Convert.DBNull; }

            public double frete { get { return (double)this.Valor("frete"); } set { this["frete"] = value; } }
            public bool IsfreteNull() { return this.IsNull("frete"); }
            public void SetfreteNull() { this["frete"] = global::System.Convert.DBNull; }

            public global::System.DateTime hora_saida { get { return (global::System.DateTime)this.Valor("hora_saida"); } set { this["hora_saida"] = value; } }
            public bool Ishora_saidaNull() { return this.IsNull("hora_saida"); }
            public void Sethora_saidaNull() { this["hora_saida"] = global::System.Convert.DBNull; }

            public double icms_substituicao { get { return (double)this.Valor("icms_substituicao"); } set { this["icms_substituicao"] = value; } }
            public bool Isicms_substituicaoNull() { return this.IsNull("icms_substituicao"); }
            public void Seticms_substituicaoNull() { this["icms_substituicao"] = global::System.Convert.DBNull; }

            public long id_modelo_documento_fiscal_nfc { get { return (long)this.Valor("id_modelo_documento_fiscal_nfc"); } set { this["id_modelo_documento_fiscal_nfc"] = value; } }
            public bool Isid_modelo_documento_fiscal_nfcNull() { return this.IsNull("id_modelo_documento_fiscal_nfc"); }
            public void Setid_modelo_documento_fiscal_nfcNull() { this["id_modelo_documento_fiscal_nfc"] = global::System.Convert.DBNull; }

            public long id_usuario_cliente_impressao { get { return (long)this.Valor("id_usuario_cliente_impressao"); } set { this["id_usuario_cliente_impressao"] = value; } }
            public bool Isid_usuario_cliente_impressaoNull() { return this.IsNull("id_usuario_cliente_impressao"); }
            public void Setid_usuario_cliente_impressaoNull() { this["id_usuario_cliente_impressao"] = global::System.Convert.DBNull; }

            public long id_usuario_lancamento { get { return (long)this.Valor("id_usuario_lancamento"); } set { this["id_usuario_lancamento"] = value; } }
            public bool Isid_usuario_lancamentoNull() { return this.IsNull("id_usuario_lancamento"); }
            public void Setid_usuario_lancamentoNull() { this["id_usuario_lancamento"] = global::System.Convert.DBNull; }

            public long id_veiculo_transportadora { get { return (long)this.Valor("id_veiculo_transportadora"); } set { this["id_veiculo_transportadora"] = value; } }
            public bool Isid_veiculo_transportadoraNull() { return this.IsNull("id_veiculo_transportadora"); }
            public void Setid_veiculo_transportadoraNull() { this["id_veiculo_transportadora"] = global::System.Convert.DBNull; }

            public long indicador_consumidor_final { get { return (long)this.Valor("indicador_consumidor_final"); } set { this["indicador_consumidor_final"] = value; } }
            public bool Isindicador_consumidor_finalNull() { return this.IsNull("indicador_consumidor_final"); }
            public void Setindicador_consumidor_finalNull() { this["indicador_consumidor_final"] = global::System.Convert.DBNull; }

            public string informacao_adicional_fiscal { get { return (string)this.Valor("informacao_adicional_fiscal"); } set { this["informacao_adicional_fiscal"] = value; } }
            public bool Isinformacao_adicional_fiscalNull() { return this.IsNull("informacao_adicional_fiscal"); }
            public void Setinformacao_adicional_fiscalNull() { this["informacao_adicional_fiscal"] = global::System.Convert.DBNull; }

            public string informacao_complementar_contrib { get { return (string)this.Valor("informacao_complementar_contrib"); } set { this["informacao_complementar_contrib"] = value; } }
            public bool Isinformacao_complementar_contribNull() { return this.IsNull("informacao_complementar_contrib"); }
            public void Setinformacao_complementar_contribNull() { this["informacao_complementar_contrib"] = global::System.Convert.DBNull; }

            public double ipi { get { return (double)this.Valor("ipi"); } set { this["ipi"] = value; } }
            public bool IsipiNull() { return this.IsNull("ipi"); }
            public void SetipiNull() { this["ipi"] = global::System.Convert.DBNull; }

            public string mensagem_sefaz { get { return (string)this.Valor("mensagem_sefaz"); } set { this["mensagem_sefaz"] = value; } }
            public bool Ismensagem_sefazNull() { return this.IsNull("mensagem_sefaz"); }
            public void Setmensagem_sefazNull() { this["mensagem_sefaz"] = global::System.Convert.DBNull; }

            public long numero_cupom { get { return (long)this.Valor("numero_cupom"); } set { this["numero_cupom"] = value; } }
            public bool Isnumero_cupomNull() { return this.IsNull("numero_cupom"); }
            public void Setnumero_cupomNull() { this["numero_cupom"] = global::System.Convert.DBNull; }

            public long numero_serie_ecf { get { return (long)this.Valor("numero_serie_ecf"); } set { this["numero_serie_ecf"] = value; } }
            public bool Isnumero_serie_ecfNull() { return this.IsNull("numero_serie_ecf"); }
            public void Setnumero_serie_ecfNull() { this["numero_serie_ecf"] = global::System.Convert.DBNull; }

            public string observacao { get { return (string)this.Valor("observacao"); } set { this["observacao"] = value; } }
            public bool IsobservacaoNull() { return this.IsNull("observacao"); }
            public void SetobservacaoNull() { this["observacao"] = global::System.Convert.DBNull; }

            public double peso_bruto { get { return (double)this.Valor("peso_bruto"); } set { this["peso_bruto"] = value; } }
            public bool Ispeso_brutoNull() { return this.IsNull("peso_bruto"); }
            public void Setpeso_brutoNull() { this["peso_bruto"] = global::System.Convert.DBNull; }

            public double peso_liquido { get { return (double)this.Valor("peso_liquido"); } set { this["peso_liquido"] = value; } }
            public bool Ispeso_liquidoNull() { return this.IsNull("peso_liquido"); }
            public void Setpeso_liquidoNull() { this["peso_liquido"] = global::System.Convert.DBNull; }

            public string processo_emissao_nfe { get { return (string)this.Valor("processo_emissao_nfe"); } set { this["processo_emissao_nfe"] = value; } }
            public bool Isprocesso_emissao_nfeNull() { return this.IsNull("processo_emissao_nfe"); }
            public void Setprocesso_emissao_nfeNull() { this["processo_emissao_nfe"] = global::System.Convert.DBNull; }

            public global::System.DateTime saida { get { return (global::System.DateTime)this.Valor("saida"); } set { this["saida"] = value; } }
            public bool IssaidaNull() { return this.IsNull("saida"); }
            public void SetsaidaNull() { this["saida"] = global::System.Convert.DBNull; }

            public double seguro { get { return (double)this.Valor("seguro"); } set { this["seguro"] = value; } }
            public bool IsseguroNull() { return this.IsNull("seguro"); }
            public void SetseguroNull() { this["seguro"] = global::System.Convert.DBNull; }

            public long tipo_modalidade_frete { get { return (long)this.Valor("tipo_modalidade_frete"); } set { this["tipo_modalidade_frete"] = value; } }
            public bool Istipo_modalidade_freteNull() { return this.IsNull("tipo_modalidade_frete"); }
            public void Settipo_modalidade_freteNull() { this["tipo_modalidade_frete"] = global::System.Convert.DBNull; }

            public double total_nota { get { return (double)this.Valor("total_nota"); } set { this["total_nota"] = value; } }
            public bool Istotal_notaNull() { return this.IsNull("total_nota"); }
            public void Settotal_notaNull() { this["total_nota"] = global::System.Convert.DBNull; }

            public double total_produto { get { return (double)this.Valor("total_produto"); } set { this["total_produto"] = value; } }
            public bool Istotal_produtoNull() { return this.IsNull("total_produto"); }
            public void Settotal_produtoNull() { this["total_produto"] = global::System.Convert.DBNull; }

            public double total_servico { get { return (double)this.Valor("total_servico"); } set { this["total_servico"] = value; } }
            public bool Istotal_servicoNull() { return this.IsNull("total_servico"); }
            public void Settotal_servicoNull() { this["total_servico"] = global::System.Convert.DBNull; }

            public string volumes_transportados { get { return (string)this.Valor("volumes_transportados"); } set { this["volumes_transportados"] = value; } }
            public bool Isvolumes_transportadosNull() { return this.IsNull("volumes_transportados"); }
            public void Setvolumes_transportadosNull() { this["volumes_transportados"] = global::System.Convert.DBNull; }
        }

        public partial class item_nfsDataTable : global::System.Data.TypedTableBase<item_nfsRow>
        {
            public item_nfsDataTable()
            {
                this.TableName = "item_nfs";
                this.Columns.Add("id_item_nfs", typeof(long));
                this.Columns.Add("id_nota_fiscal_saida", typeof(long));
                this.Columns.Add("acrescimo", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("aliquota_icms", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("base_icms", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("base_icms_reduzida", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("base_icms_substituicao", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("desconto", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("icms", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("icms_desoneracao", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("icms_desoneracao_deduz_valor_item", typeof(string)).DefaultValue = "N";
                this.Columns.Add("icms_substituicao", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("id_cfop", typeof(long));
                this.Columns.Add("id_cst_icms", typeof(long));
                this.Columns.Add("id_item", typeof(long));
                this.Columns.Add("id_local_estoque", typeof(long));
                this.Columns.Add("id_unidade_medida", typeof(long));
                this.Columns.Add("ipi", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("quantidade", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("quantidade_convertida", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("rateio_despesa_acessoria", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("rateio_frete", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("rateio_seguro", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("total_item", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("valor_unitario", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("aliquota_cofins", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("aliquota_csll", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("aliquota_fcp", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("aliquota_icms_desoneracao", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("aliquota_icms_efet", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("aliquota_icms_monofasico", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("aliquota_inss", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("aliquota_ir", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("aliquota_iss", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("aliquota_pis", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("base_cofins", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("base_csll", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("base_fcp", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("base_fcp_st", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("base_icms_efet", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("base_icms_efet_reduzida", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("base_icms_monofasico", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("base_icms_st_retido", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("base_inss", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("base_ir", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("base_iss", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("base_pis", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("cofins", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("cofins_retido", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("csll", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("csll_retido", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("fcp", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("fcp_st", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("icms_efet", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("icms_monofasico", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("icms_st_retido", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("id_cst_cofins", typeof(long));
                this.Columns.Add("id_cst_ipi", typeof(long));
                this.Columns.Add("id_cst_pis", typeof(long));
                this.Columns.Add("id_regra_fiscal", typeof(long));
                this.Columns.Add("id_tipo_tributacao", typeof(long));
                this.Columns.Add("id_tipo_tributacao_aliquota_fcp", typeof(long));
                this.Columns.Add("id_tipo_tributacao_cofins", typeof(long));
                this.Columns.Add("id_tipo_tributacao_pis", typeof(long));
                this.Columns.Add("inss", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("inss_retido", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("ir", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("ir_retido", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("iss", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("iss_retido", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("pis", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("pis_retido", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("tipo_motivo_icms_desoneracao", typeof(long));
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

            public string icms_desoneracao_deduz_valor_item { get { return (string)this.Valor("icms_desoneracao_deduz_valor_item"); } set { this["icms_desoneracao_deduz_valor_item"] = value; } }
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

            public double rateio_despesa_acessoria { get { return (double)this.Valor("rateio_despesa_acessoria"); } set { this["rateio_despesa_acessoria"] = value; } }
            public bool Israteio_despesa_acessoriaNull() { return this.IsNull("rateio_despesa_acessoria"); }
            public void Setrateio_despesa_acessoriaNull() { this["rateio_despesa_acessoria"] = global::System.Convert.DBNull; }

            public double rateio_frete { get { return (double)this.Valor("rateio_frete"); } set { this["rateio_frete"] = value; } }
            public bool Israteio_freteNull() { return this.IsNull("rateio_frete"); }
            public void Setrateio_freteNull() { this["rateio_frete"] = global::System.Convert.DBNull; }

            public double rateio_seguro { get { return (double)this.Valor("rateio_seguro"); } set { this["rateio_seguro"] = value; } }
            public bool Israteio_seguroNull() { return this.IsNull("rateio_seguro"); }
            public void Setrateio_seguroNull() { this["rateio_seguro"] = global::System.Convert.DBNull; }

            public double total_item { get { return (double)this.Valor("total_item"); } set { this["total_item"] = value; } }
            public bool Istotal_itemNull() { return this.IsNull("total_item"); }
            public void Settotal_itemNull() { this["total_item"] = global::System.Convert.DBNull; }

            public double valor_unitario { get { return (double)this.Valor("valor_unitario"); } set { this["valor_unitario"] = value; } }
            public bool Isvalor_unitarioNull() { return this.IsNull("valor_unitario"); }
            public void Setvalor_unitarioNull() { this["valor_unitario"] = global::System.Convert.DBNull; }

            public double aliquota_cofins { get { return (double)this.Valor("aliquota_cofins"); } set { this["aliquota_cofins"] = value; } }
            public bool Isaliquota_cofinsNull() { return this.IsNull("aliquota_cofins"); }
            public void Setaliquota_cofinsNull() { this["aliquota_cofins"] = global::System.Convert.DBNull; }

            public double aliquota_csll { get { return (double)this.Valor("aliquota_csll"); } set { this["aliquota_csll"] = value; } }
            public bool Isaliquota_csllNull() { return this.IsNull("aliquota_csll"); }
            public void Setaliquota_csllNull() { this["aliquota_csll"] = global::System.Convert.DBNull; }

            public double aliquota_fcp { get { return (double)this.Valor("aliquota_fcp"); } set { this["aliquota_fcp"] = value; } }
            public bool Isaliquota_fcpNull() { return this.IsNull("aliquota_fcp"); }
            public void Setaliquota_fcpNull() { this["aliquota_fcp"] = global::System.Convert.DBNull; }

            public double aliquota_icms_desoneracao { get { return (double)this.Valor("aliquota_icms_desoneracao"); } set { this["aliquota_icms_desoneracao"] = value; } }
            public bool Isaliquota_icms_desoneracaoNull() { return this.IsNull("aliquota_icms_desoneracao"); }
            public void Setaliquota_icms_desoneracaoNull() { this["aliquota_icms_desoneracao"] = global::System.Convert.DBNull; }

            public double aliquota_icms_efet { get { return (double)this.Valor("aliquota_icms_efet"); } set { this["aliquota_icms_efet"] = value; } }
            public bool Isaliquota_icms_efetNull() { return this.IsNull("aliquota_icms_efet"); }
            public void Setaliquota_icms_efetNull() { this["aliquota_icms_efet"] = global::System.Convert.DBNull; }

            public double aliquota_icms_monofasico { get { return (double)this.Valor("aliquota_icms_monofasico"); } set { this["aliquota_icms_monofasico"] = value; } }
            public bool Isaliquota_icms_monofasicoNull() { return this.IsNull("aliquota_icms_monofasico"); }
            public void Setaliquota_icms_monofasicoNull() { this["aliquota_icms_monofasico"] = global::System.Convert.DBNull; }

            public double aliquota_inss { get { return (double)this.Valor("aliquota_inss"); } set { this["aliquota_inss"] = value; } }
            public bool Isaliquota_inssNull() { return this.IsNull("aliquota_inss"); }
            public void Setaliquota_inssNull() { this["aliquota_inss"] = global::System.Convert.DBNull; }

            public double aliquota_ir { get { return (double)this.Valor("aliquota_ir"); } set { this["aliquota_ir"] = value; } }
            public bool Isaliquota_irNull() { return this.IsNull("aliquota_ir"); }
            public void Setaliquota_irNull() { this["aliquota_ir"] = global::System.Convert.DBNull; }

            public double aliquota_iss { get { return (double)this.Valor("aliquota_iss"); } set { this["aliquota_iss"] = value; } }
            public bool Isaliquota_issNull() { return this.IsNull("aliquota_iss"); }
            public void Setaliquota_issNull() { this["aliquota_iss"] = global::System.Convert.DBNull; }

            public double aliquota_pis { get { return (double)this.Valor("aliquota_pis"); } set { this["aliquota_pis"] = value; } }
            public bool Isaliquota_pisNull() { return this.IsNull("aliquota_pis"); }
            public void Setaliquota_pisNull() { this["aliquota_pis"] = global::System.Convert.DBNull; }

            public double base_cofins { get { return (double)this.Valor("base_cofins"); } set { this["base_cofins"] = value; } }
            public bool Isbase_cofinsNull() { return this.IsNull("base_cofins"); }
            public void Setbase_cofinsNull() { this["base_cofins"] = global::System.Convert.DBNull; }

            public double base_csll { get { return (double)this.Valor("base_csll"); } set { this["base_csll"] = value; } }
            public bool Isbase_csllNull() { return this.IsNull("base_csll"); }
            public void Setbase_csllNull() { this["base_csll"] = global::System.Convert.DBNull; }

            public double base_fcp { get { return (double)this.Valor("base_fcp"); } set { this["base_fcp"] = value; } }
            public bool Isbase_fcpNull() { return this.IsNull("base_fcp"); }
            public void Setbase_fcpNull() { this["base_fcp"] = global::System.Convert.DBNull; }

            public double base_fcp_st { get { return (double)this.Valor("base_fcp_st"); } set { this["base_fcp_st"] = value; } }
            public bool Isbase_fcp_stNull() { return this.IsNull("base_fcp_st"); }
            public void Setbase_fcp_stNull() { this["base_fcp_st"] = global::System.Convert.DBNull; }

            public double base_icms_efet { get { return (double)this.Valor("base_icms_efet"); } set { this["base_icms_efet"] = value; } }
            public bool Isbase_icms_efetNull() { return this.IsNull("base_icms_efet"); }
            public void Setbase_icms_efetNull() { this["base_icms_efet"] = global::System.Convert.DBNull; }

            public double base_icms_efet_reduzida { get { return (double)this.Valor("base_icms_efet_reduzida"); } set { this["base_icms_efet_reduzida"] = value; } }
            public bool Isbase_icms_efet_reduzidaNull() { return this.IsNull("base_icms_efet_reduzida"); }
            public void Setbase_icms_efet_reduzidaNull() { this["base_icms_efet_reduzida"] = global::System.Convert.DBNull; }

            public double base_icms_monofasico { get { return (double)this.Valor("base_icms_monofasico"); } set { this["base_icms_monofasico"] = value; } }
            public bool Isbase_icms_monofasicoNull() { return this.IsNull("base_icms_monofasico"); }
            public void Setbase_icms_monofasicoNull() { this["base_icms_monofasico"] = global::System.Convert.DBNull; }

            public double base_icms_st_retido { get { return (double)this.Valor("base_icms_st_retido"); } set { this["base_icms_st_retido"] = value; } }
            public bool Isbase_icms_st_retidoNull() { return this.IsNull("base_icms_st_retido"); }
            public void Setbase_icms_st_retidoNull() { this["base_icms_st_retido"] = global::System.Convert.DBNull; }

            public double base_inss { get { return (double)this.Valor("base_inss"); } set { this["base_inss"] = value; } }
            public bool Isbase_inssNull() { return this.IsNull("base_inss"); }
            public void Setbase_inssNull() { this["base_inss"] = global::System.Convert.DBNull; }

            public double base_ir { get { return (double)this.Valor("base_ir"); } set { this["base_ir"] = value; } }
            public bool Isbase_irNull() { return this.IsNull("base_ir"); }
            public void Setbase_irNull() { this["base_ir"] = global::System.Convert.DBNull; }

            public double base_iss { get { return (double)this.Valor("base_iss"); } set { this["base_iss"] = value; } }
            public bool Isbase_issNull() { return this.IsNull("base_iss"); }
            public void Setbase_issNull() { this["base_iss"] = global::System.Convert.DBNull; }

            public double base_pis { get { return (double)this.Valor("base_pis"); } set { this["base_pis"] = value; } }
            public bool Isbase_pisNull() { return this.IsNull("base_pis"); }
            public void Setbase_pisNull() { this["base_pis"] = global::System.Convert.DBNull; }

            public double cofins { get { return (double)this.Valor("cofins"); } set { this["cofins"] = value; } }
            public bool IscofinsNull() { return this.IsNull("cofins"); }
            public void SetcofinsNull() { this["cofins"] = global::System.Convert.DBNull; }

            public double cofins_retido { get { return (double)this.Valor("cofins_retido"); } set { this["cofins_retido"] = value; } }
            public bool Iscofins_retidoNull() { return this.IsNull("cofins_retido"); }
            public void Setcofins_retidoNull() { this["cofins_retido"] = global::System.Convert.DBNull; }

            public double csll { get { return (double)this.Valor("csll"); } set { this["csll"] = value; } }
            public bool IscsllNull() { return this.IsNull("csll"); }
            public void SetcsllNull() { this["csll"] = global::System.Convert.DBNull; }

            public double csll_retido { get { return (double)this.Valor("csll_retido"); } set { this["csll_retido"] = value; } }
            public bool Iscsll_retidoNull() { return this.IsNull("csll_retido"); }
            public void Setcsll_retidoNull() { this["csll_retido"] = global::System.Convert.DBNull; }

            public double fcp { get { return (double)this.Valor("fcp"); } set { this["fcp"] = value; } }
            public bool IsfcpNull() { return this.IsNull("fcp"); }
            public void SetfcpNull() { this["fcp"] = global::System.Convert.DBNull; }

            public double fcp_st { get { return (double)this.Valor("fcp_st"); } set { this["fcp_st"] = value; } }
            public bool Isfcp_stNull() { return this.IsNull("fcp_st"); }
            public void Setfcp_stNull() { this["fcp_st"] = global::System.Convert.DBNull; }

            public double icms_efet { get { return (double)this.Valor("icms_efet"); } set { this["icms_efet"] = value; } }
            public bool Isicms_efetNull() { return this.IsNull("icms_efet"); }
            public void Seticms_efetNull() { this["icms_efet"] = global::System.Convert.DBNull; }

            public double icms_monofasico { get { return (double)this.Valor("icms_monofasico"); } set { this["icms_monofasico"] = value; } }
            public bool Isicms_monofasicoNull() { return this.IsNull("icms_monofasico"); }
            public void Seticms_monofasicoNull() { this["icms_monofasico"] = global::System.Convert.DBNull; }

            public double icms_st_retido { get { return (double)this.Valor("icms_st_retido"); } set { this["icms_st_retido"] = value; } }
            public bool Isicms_st_retidoNull() { return this.IsNull("icms_st_retido"); }
            public void Seticms_st_retidoNull() { this["icms_st_retido"] = global::System.Convert.DBNull; }

            public long id_cst_cofins { get { return (long)this.Valor("id_cst_cofins"); } set { this["id_cst_cofins"] = value; } }
            public bool Isid_cst_cofinsNull() { return this.IsNull("id_cst_cofins"); }
            public void Setid_cst_cofinsNull() { this["id_cst_cofins"] = global::System.Convert.DBNull; }

            public long id_cst_ipi { get { return (long)this.Valor("id_cst_ipi"); } set { this["id_cst_ipi"] = value; } }
            public bool Isid_cst_ipiNull() { return this.IsNull("id_cst_ipi"); }
            public void Setid_cst_ipiNull() { this["id_cst_ipi"] = global::System.Convert.DBNull; }

            public long id_cst_pis { get { return (long)this.Valor("id_cst_pis"); } set { this["id_cst_pis"] = value; } }
            public bool Isid_cst_pisNull() { return this.IsNull("id_cst_pis"); }
            public void Setid_cst_pisNull() { this["id_cst_pis"] = global::System.Convert.DBNull; }

            public long id_regra_fiscal { get { return (long)this.Valor("id_regra_fiscal"); } set { this["id_regra_fiscal"] = value; } }
            public bool Isid_regra_fiscalNull() { return this.IsNull("id_regra_fiscal"); }
            public void Setid_regra_fiscalNull() { this["id_regra_fiscal"] = global::System.Convert.DBNull; }

            public long id_tipo_tributacao { get { return (long)this.Valor("id_tipo_tributacao"); } set { this["id_tipo_tributacao"] = value; } }
            public bool Isid_tipo_tributacaoNull() { return this.IsNull("id_tipo_tributacao"); }
            public void Setid_tipo_tributacaoNull() { this["id_tipo_tributacao"] = global::System.Convert.DBNull; }

            public long id_tipo_tributacao_aliquota_fcp { get { return (long)this.Valor("id_tipo_tributacao_aliquota_fcp"); } set { this["id_tipo_tributacao_aliquota_fcp"] = value; } }
            public bool Isid_tipo_tributacao_aliquota_fcpNull() { return this.IsNull("id_tipo_tributacao_aliquota_fcp"); }
            public void Setid_tipo_tributacao_aliquota_fcpNull() { this["id_tipo_tributacao_aliquota_fcp"] = global::System.Convert.DBNull; }

            public long id_tipo_tributacao_cofins { get { return (long)this.Valor("id_tipo_tributacao_cofins"); } set { this["id_tipo_tributacao_cofins"] = value; } }
            public bool Isid_tipo_tributacao_cofinsNull() { return this.IsNull("id_tipo_tributacao_cofins"); }
            public void Setid_tipo_tributacao_cofinsNull() { this["id_tipo_tributacao_cofins"] = global::System.Convert.DBNull; }

            public long id_tipo_tributacao_pis { get { return (long)this.Valor("id_tipo_tributacao_pis"); } set { this["id_tipo_tributacao_pis"] = value; } }
            public bool Isid_tipo_tributacao_pisNull() { return this.IsNull("id_tipo_tributacao_pis"); }
            public void Setid_tipo_tributacao_pisNull() { this["id_tipo_tributacao_pis"] = global::System.Convert.DBNull; }

            public double inss { get { return (double)this.Valor("inss"); } set { this["inss"] = value; } }
            public bool IsinssNull() { return this.IsNull("inss"); }
            public void SetinssNull() { this["inss"] = global::System.Convert.DBNull; }

            public double inss_retido { get { return (double)this.Valor("inss_retido"); } set { this["inss_retido"] = value; } }
            public bool Isinss_retidoNull() { return this.IsNull("inss_retido"); }
            public void Setinss_retidoNull() { this["inss_retido"] = global::System.Convert.DBNull; }

            public double ir { get { return (double)this.Valor("ir"); } set { this["ir"] = value; } }
            public bool IsirNull() { return this.IsNull("ir"); }
            public void SetirNull() { this["ir"] = global::System.Convert.DBNull; }

            public double ir_retido { get { return (double)this.Valor("ir_retido"); } set { this["ir_retido"] = value; } }
            public bool Isir_retidoNull() { return this.IsNull("ir_retido"); }
            public void Setir_retidoNull() { this["ir_retido"] = global::System.Convert.DBNull; }

            public double iss { get { return (double)this.Valor("iss"); } set { this["iss"] = value; } }
            public bool IsissNull() { return this.IsNull("iss"); }
            public void SetissNull() { this["iss"] = global::System.Convert.DBNull; }

            public double iss_retido { get { return (double)this.Valor("iss_retido"); } set { this["iss_retido"] = value; } }
            public bool Isiss_retidoNull() { return this.IsNull("iss_retido"); }
            public void Setiss_retidoNull() { this["iss_retido"] = global::System.Convert.DBNull; }

            public double pis { get { return (double)this.Valor("pis"); } set { this["pis"] = value; } }
            public bool IspisNull() { return this.IsNull("pis"); }
            public void SetpisNull() { this["pis"] = global::System.Convert.DBNull; }

            public double pis_retido { get { return (double)this.Valor("pis_retido"); } set { this["pis_retido"] = value; } }
            public bool Ispis_retidoNull() { return this.IsNull("pis_retido"); }
            public void Setpis_retidoNull() { this["pis_retido"] = global::System.Convert.DBNull; }

            public long tipo_motivo_icms_desoneracao { get { return (long)this.Valor("tipo_motivo_icms_desoneracao"); } set { this["tipo_motivo_icms_desoneracao"] = value; } }
            public bool Istipo_motivo_icms_desoneracaoNull() { return this.IsNull("tipo_motivo_icms_desoneracao"); }
            public void Settipo_motivo_icms_desoneracaoNull() { this["tipo_motivo_icms_desoneracao"] = global::System.Convert.DBNull; }
        }

        public partial class parcela_nfsDataTable : global::System.Data.TypedTableBase<parcela_nfsRow>
        {
            public parcela_nfsDataTable()
            {
                this.TableName = "parcela_nfs";
                this.Columns.Add("id_parcela_nfs", typeof(long));
                this.Columns.Add("id_nota_fiscal_saida", typeof(long));
                this.Columns.Add("acrescimo_financeiro", typeof(double));
                this.Columns.Add("id_tipo_cobranca", typeof(long));
                this.Columns.Add("numero", typeof(long));
                this.Columns.Add("valor", typeof(double));
                this.Columns.Add("vencimento", typeof(global::System.DateTime));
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

            public double acrescimo_financeiro { get { return (double)this.Valor("acrescimo_financeiro"); } set { this["acrescimo_financeiro"] = value; } }
            public bool Isacrescimo_financeiroNull() { return this.IsNull("acrescimo_financeiro"); }
            public void Setacrescimo_financeiroNull() { this["acrescimo_financeiro"] = global::System.Convert.DBNull; }

            public long id_tipo_cobranca { get { return (long)this.Valor("id_tipo_cobranca"); } set { this["id_tipo_cobranca"] = value; } }
            public bool Isid_tipo_cobrancaNull() { return this.IsNull("id_tipo_cobranca"); }
            public void Setid_tipo_cobrancaNull() { this["id_tipo_cobranca"] = global::System.Convert.DBNull; }

            public long numero { get { return (long)this.Valor("numero"); } set { this["numero"] = value; } }
            public bool IsnumeroNull() { return this.IsNull("numero"); }
            public void SetnumeroNull() { this["numero"] = global::System.Convert.DBNull; }

            public double valor { get { return (double)this.Valor("valor"); } set { this["valor"] = value; } }
            public bool IsvalorNull() { return this.IsNull("valor"); }
            public void SetvalorNull() { this["valor"] = global::System.Convert.DBNull; }

            public global::System.DateTime vencimento { get { return (global::System.DateTime)this.Valor("vencimento"); } set { this["vencimento"] = value; } }
            public bool IsvencimentoNull() { return this.IsNull("vencimento"); }
            public void SetvencimentoNull() { this["vencimento"] = global::System.Convert.DBNull; }
        }

        public partial class pagamento_nfsDataTable : global::System.Data.TypedTableBase<pagamento_nfsRow>
        {
            public pagamento_nfsDataTable()
            {
                this.TableName = "pagamento_nfs";
                this.Columns.Add("id_pagamento_nfs", typeof(long));
                this.Columns.Add("id_nota_fiscal_saida", typeof(long));
                this.Columns.Add("id_forma_recebimento", typeof(long));
                this.Columns.Add("nsu", typeof(string));
                this.Columns.Add("valor_recebido", typeof(double));
                this.Columns.Add("valor_troco", typeof(double));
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

            public long id_forma_recebimento { get { return (long)this.Valor("id_forma_recebimento"); } set { this["id_forma_recebimento"] = value; } }
            public bool Isid_forma_recebimentoNull() { return this.IsNull("id_forma_recebimento"); }
            public void Setid_forma_recebimentoNull() { this["id_forma_recebimento"] = global::System.Convert.DBNull; }

            public string nsu { get { return (string)this.Valor("nsu"); } set { this["nsu"] = value; } }
            public bool IsnsuNull() { return this.IsNull("nsu"); }
            public void SetnsuNull() { this["nsu"] = global::System.Convert.DBNull; }

            public double valor_recebido { get { return (double)this.Valor("valor_recebido"); } set { this["valor_recebido"] = value; } }
            public bool Isvalor_recebidoNull() { return this.IsNull("valor_recebido"); }
            public void Setvalor_recebidoNull() { this["valor_recebido"] = global::System.Convert.DBNull; }

            public double valor_troco { get { return (double)this.Valor("valor_troco"); } set { this["valor_troco"] = value; } }
            public bool Isvalor_trocoNull() { return this.IsNull("valor_troco"); }
            public void Setvalor_trocoNull() { this["valor_troco"] = global::System.Convert.DBNull; }
        }

        public partial class carta_correcao_nfsDataTable : global::System.Data.TypedTableBase<carta_correcao_nfsRow>
        {
            public carta_correcao_nfsDataTable()
            {
                this.TableName = "carta_correcao_nfs";
                this.Columns.Add("id_nota_fiscal_saida", typeof(long));
                this.Columns.Add("correcao", typeof(string));
                this.Columns.Add("id_carta_correcao_nfs", typeof(long));
                this.Columns.Add("numero_sequencial_evento", typeof(long));
                this.Columns.Add("situacao", typeof(long));
                this.Columns.Add("data_efetivacao", typeof(global::System.DateTime));
                this.Columns.Add("email_destinatario_nfe", typeof(string));
                this.Columns.Add("mensagem_sefaz", typeof(string));
                this.Columns.Add("numero_protocolo", typeof(string));
                this.Columns["id_carta_correcao_nfs"].AllowDBNull = false;
                this.Columns["id_carta_correcao_nfs"].AutoIncrement = true;
                this.Columns["id_carta_correcao_nfs"].AutoIncrementSeed = -1;
                this.Columns["id_carta_correcao_nfs"].AutoIncrementStep = -1;
                this.PrimaryKey = new[] { this.Columns["id_carta_correcao_nfs"] };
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

            public global::System.DateTime data_efetivacao { get { return (global::System.DateTime)this.Valor("data_efetivacao"); } set { this["data_efetivacao"] = value; } }
            public bool Isdata_efetivacaoNull() { return this.IsNull("data_efetivacao"); }
            public void Setdata_efetivacaoNull() { this["data_efetivacao"] = global::System.Convert.DBNull; }

            public string email_destinatario_nfe { get { return (string)this.Valor("email_destinatario_nfe"); } set { this["email_destinatario_nfe"] = value; } }
            public bool Isemail_destinatario_nfeNull() { return this.IsNull("email_destinatario_nfe"); }
            public void Setemail_destinatario_nfeNull() { this["email_destinatario_nfe"] = global::System.Convert.DBNull; }

            public string mensagem_sefaz { get { return (string)this.Valor("mensagem_sefaz"); } set { this["mensagem_sefaz"] = value; } }
            public bool Ismensagem_sefazNull() { return this.IsNull("mensagem_sefaz"); }
            public void Setmensagem_sefazNull() { this["mensagem_sefaz"] = global::System.Convert.DBNull; }

            public string numero_protocolo { get { return (string)this.Valor("numero_protocolo"); } set { this["numero_protocolo"] = value; } }
            public bool Isnumero_protocoloNull() { return this.IsNull("numero_protocolo"); }
            public void Setnumero_protocoloNull() { this["numero_protocolo"] = global::System.Convert.DBNull; }
        }

        public partial class vwfw_cupom_nfsDataTable : global::System.Data.TypedTableBase<vwfw_cupom_nfsRow>
        {
            public vwfw_cupom_nfsDataTable()
            {
                this.TableName = "vwfw_cupom_nfs";
                this.Columns.Add("id_nota_fiscal_saida", typeof(long));
                this.Columns.Add("data_cupom", typeof(global::System.DateTime));
                this.Columns.Add("id_venda_cf", typeof(long));
                this.Columns.Add("numero_cupom", typeof(long));
                this.Columns.Add("numero_serie_ecf", typeof(long));
                this.Columns.Add("total_venda", typeof(double));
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

            public global::System.DateTime data_cupom { get { return (global::System.DateTime)this.Valor("data_cupom"); } set { this["data_cupom"] = value; } }
            public bool Isdata_cupomNull() { return this.IsNull("data_cupom"); }
            public void Setdata_cupomNull() { this["data_cupom"] = global::System.Convert.DBNull; }

            public long id_venda_cf { get { return (long)this.Valor("id_venda_cf"); } set { this["id_venda_cf"] = value; } }
            public bool Isid_venda_cfNull() { return this.IsNull("id_venda_cf"); }
            public void Setid_venda_cfNull() { this["id_venda_cf"] = global::System.Convert.DBNull; }

            public long numero_cupom { get { return (long)this.Valor("numero_cupom"); } set { this["numero_cupom"] = value; } }
            public bool Isnumero_cupomNull() { return this.IsNull("numero_cupom"); }
            public void Setnumero_cupomNull() { this["numero_cupom"] = global::System.Convert.DBNull; }

            public long numero_serie_ecf { get { return (long)this.Valor("numero_serie_ecf"); } set { this["numero_serie_ecf"] = value; } }
            public bool Isnumero_serie_ecfNull() { return this.IsNull("numero_serie_ecf"); }
            public void Setnumero_serie_ecfNull() { this["numero_serie_ecf"] = global::System.Convert.DBNull; }

            public double total_venda { get { return (double)this.Valor("total_venda"); } set { this["total_venda"] = value; } }
            public bool Istotal_vendaNull() { return this.IsNull("total_venda"); }
            public void Settotal_vendaNull() { this["total_venda"] = global::System.Convert.DBNull; }
        }

        public partial class vwfw_mensagem_nfsDataTable : global::System.Data.TypedTableBase<vwfw_mensagem_nfsRow>
        {
            public vwfw_mensagem_nfsDataTable()
            {
                this.TableName = "vwfw_mensagem_nfs";
                this.Columns.Add("id_nota_fiscal_saida", typeof(long));
                this.Columns.Add("id_mensagem_fiscal", typeof(long));
                this.Columns.Add("mensagem", typeof(string));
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

            public long id_mensagem_fiscal { get { return (long)this.Valor("id_mensagem_fiscal"); } set { this["id_mensagem_fiscal"] = value; } }
            public bool Isid_mensagem_fiscalNull() { return this.IsNull("id_mensagem_fiscal"); }
            public void Setid_mensagem_fiscalNull() { this["id_mensagem_fiscal"] = global::System.Convert.DBNull; }

            public string mensagem { get { return (string)this.Valor("mensagem"); } set { this["mensagem"] = value; } }
            public bool IsmensagemNull() { return this.IsNull("mensagem"); }
            public void SetmensagemNull() { this["mensagem"] = global::System.Convert.DBNull; }
        }

        public partial class vwfw_resumo_dfeDataTable : global::System.Data.TypedTableBase<vwfw_resumo_dfeRow>
        {
            public vwfw_resumo_dfeDataTable()
            {
                this.TableName = "vwfw_resumo_dfe";
                this.Columns.Add("id_nota_fiscal_saida", typeof(long));
                this.Columns.Add("chave_acesso_dfe", typeof(string));
                this.Columns.Add("data_evento", typeof(global::System.DateTime));
                this.Columns.Add("descricao", typeof(string));
                this.Columns.Add("id_resumo_dfe", typeof(long));
                this.Columns.Add("numero_protocolo", typeof(string));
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

            public string chave_acesso_dfe { get { return (string)this.Valor("chave_acesso_dfe"); } set { this["chave_acesso_dfe"] = value; } }
            public bool Ischave_acesso_dfeNull() { return this.IsNull("chave_acesso_dfe"); }
            public void Setchave_acesso_dfeNull() { this["chave_acesso_dfe"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_evento { get { return (global::System.DateTime)this.Valor("data_evento"); } set { this["data_evento"] = value; } }
            public bool Isdata_eventoNull() { return this.IsNull("data_evento"); }
            public void Setdata_eventoNull() { this["data_evento"] = global::System.Convert.DBNull; }

            public string descricao { get { return (string)this.Valor("descricao"); } set { this["descricao"] = value; } }
            public bool IsdescricaoNull() { return this.IsNull("descricao"); }
            public void SetdescricaoNull() { this["descricao"] = global::System.Convert.DBNull; }

            public long id_resumo_dfe { get { return (long)this.Valor("id_resumo_dfe"); } set { this["id_resumo_dfe"] = value; } }
            public bool Isid_resumo_dfeNull() { return this.IsNull("id_resumo_dfe"); }
            public void Setid_resumo_dfeNull() { this["id_resumo_dfe"] = global::System.Convert.DBNull; }

            public string numero_protocolo { get { return (string)this.Valor("numero_protocolo"); } set { this["numero_protocolo"] = value; } }
            public bool Isnumero_protocoloNull() { return this.IsNull("numero_protocolo"); }
            public void Setnumero_protocoloNull() { this["numero_protocolo"] = global::System.Convert.DBNull; }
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
                this.Columns.Add("data_comprovante_insucesso_entrega", typeof(global::System.DateTime));
                this.Columns.Add("documento_recebedor", typeof(string));
                this.Columns.Add("evento", typeof(string));
                this.Columns.Add("imagem_comprovante", typeof(string));
                this.Columns.Add("justificativa_evento", typeof(string));
                this.Columns.Add("nome_recebedor", typeof(string));
                this.Columns.Add("nome_usuario_evento", typeof(string));
                this.Columns.Add("numero_protocolo", typeof(string));
                this.Columns.Add("sequencia_evento", typeof(long));
                this.Columns.Add("tipo_motivo_insucesso", typeof(long));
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

            public global::System.DateTime data_comprovante_insucesso_entrega { get { return (global::System.DateTime)this.Valor("data_comprovante_insucesso_entrega"); } set { this["data_comprovante_insucesso_entrega"] = value; } }
            public bool Isdata_comprovante_insucesso_entregaNull() { return this.IsNull("data_comprovante_insucesso_entrega"); }
            public void Setdata_comprovante_insucesso_entregaNull() { this["data_comprovante_insucesso_entrega"] = global::System.Convert.DBNull; }

            public string documento_recebedor { get { return (string)this.Valor("documento_recebedor"); } set { this["documento_recebedor"] = value; } }
            public bool Isdocumento_recebedorNull() { return this.IsNull("documento_recebedor"); }
            public void Setdocumento_recebedorNull() { this["documento_recebedor"] = global::System.Convert.DBNull; }

            public string evento { get { return (string)this.Valor("evento"); } set { this["evento"] = value; } }
            public bool IseventoNull() { return this.IsNull("evento"); }
            public void SeteventoNull() { this["evento"] = global::System.Convert.DBNull; }

            public string imagem_comprovante { get { return (string)this.Valor("imagem_comprovante"); } set { this["imagem_comprovante"] = value; } }
            public bool Isimagem_comprovanteNull() { return this.IsNull("imagem_comprovante"); }
            public void Setimagem_comprovanteNull() { this["imagem_comprovante"] = global::System.Convert.DBNull; }

            public string justificativa_evento { get { return (string)this.Valor("justificativa_evento"); } set { this["justificativa_evento"] = value; } }
            public bool Isjustificativa_eventoNull() { return this.IsNull("justificativa_evento"); }
            public void Setjustificativa_eventoNull() { this["justificativa_evento"] = global::System.Convert.DBNull; }

            public string nome_recebedor { get { return (string)this.Valor("nome_recebedor"); } set { this["nome_recebedor"] = value; } }
            public bool Isnome_recebedorNull() { return this.IsNull("nome_recebedor"); }
            public void Setnome_recebedorNull() { this["nome_recebedor"] = global::System.Convert.DBNull; }

            public string nome_usuario_evento { get { return (string)this.Valor("nome_usuario_evento"); } set { this["nome_usuario_evento"] = value; } }
            public bool Isnome_usuario_eventoNull() { return this.IsNull("nome_usuario_evento"); }
            public void Setnome_usuario_eventoNull() { this["nome_usuario_evento"] = global::System.Convert.DBNull; }

            public string numero_protocolo { get { return (string)this.Valor("numero_protocolo"); } set { this["numero_protocolo"] = value; } }
            public bool Isnumero_protocoloNull() { return this.IsNull("numero_protocolo"); }
            public void Setnumero_protocoloNull() { this["numero_protocolo"] = global::System.Convert.DBNull; }

            public long sequencia_evento { get { return (long)this.Valor("sequencia_evento"); } set { this["sequencia_evento"] = value; } }
            public bool Issequencia_eventoNull() { return this.IsNull("sequencia_evento"); }
            public void Setsequencia_eventoNull() { this["sequencia_evento"] = global::System.Convert.DBNull; }

            public long tipo_motivo_insucesso { get { return (long)this.Valor("tipo_motivo_insucesso"); } set { this["tipo_motivo_insucesso"] = value; } }
            public bool Istipo_motivo_insucessoNull() { return this.IsNull("tipo_motivo_insucesso"); }
            public void Settipo_motivo_insucessoNull() { this["tipo_motivo_insucesso"] = global::System.Convert.DBNull; }
        }

    }
}