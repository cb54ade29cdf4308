namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// The rest of the typed DataSet whose table class DSTituloFinanceiro.cs holds (its InitClass, InitVars, row events):
    /// the DataSet with titulo_financeiro and its details ocorrencia_financeira (FormTituloPagar's occurrences grid),
    /// vwfw_movimento_cheque and alteracao_carteira_titulo (FormTituloCheque's grids), with the columns the grids name and the relations their binding
    /// sources name, the column fields, the row with the columns the forms read, and the
    /// row event types. Written from the callers; the part holds no designer file for it.
    /// </summary>
    public partial class DSTituloFinanceiro
    {
        private titulo_financeiroDataTable tabletitulo_financeiro;
        private alteracao_carteira_tituloDataTable tablealteracao_carteira_titulo;
        private ocorrencia_financeiraDataTable tableocorrencia_financeira;
        private vwfw_movimento_chequeDataTable tablevwfw_movimento_cheque;

        public DSTituloFinanceiro()
        {
            this.DataSetName = "DSTituloFinanceiro";
            this.tabletitulo_financeiro = new titulo_financeiroDataTable();
            base.Tables.Add(this.tabletitulo_financeiro);
            this.tablealteracao_carteira_titulo = new alteracao_carteira_tituloDataTable();
            base.Tables.Add(this.tablealteracao_carteira_titulo);
            this.tableocorrencia_financeira = new ocorrencia_financeiraDataTable();
            base.Tables.Add(this.tableocorrencia_financeira);
            this.Relations.Add("FK_titulo_financeiro_ocorrencia_financeira", this.tabletitulo_financeiro.Columns["id_titulo_financeiro"], this.tableocorrencia_financeira.Columns["id_titulo_financeiro"], false);
            this.tablevwfw_movimento_cheque = new vwfw_movimento_chequeDataTable();
            base.Tables.Add(this.tablevwfw_movimento_cheque);
            this.Relations.Add("FK_vwfw_movimento_cheque_titulo_financeiro", this.tabletitulo_financeiro.Columns["id_titulo_financeiro"], this.tablevwfw_movimento_cheque.Columns["id_titulo_financeiro"], false);
            this.Relations.Add("FK_alteracao_carteira_titulo_titulo_financeiro", this.tabletitulo_financeiro.Columns["id_titulo_financeiro"], this.tablealteracao_carteira_titulo.Columns["id_titulo_financeiro"], false);
        }

        public titulo_financeiroDataTable titulo_financeiro
        {
            get { return this.tabletitulo_financeiro; }
        }

        public alteracao_carteira_tituloDataTable alteracao_carteira_titulo
        {
            get { return this.tablealteracao_carteira_titulo; }
        }

        public ocorrencia_financeiraDataTable ocorrencia_financeira
        {
            get { return this.tableocorrencia_financeira; }
        }

        public delegate void titulo_financeiroRowChangeEventHandler(object sender, titulo_financeiroRowChangeEvent e);

        public partial class titulo_financeiroDataTable
        {
            private global::System.Data.DataColumn columnid_titulo_financeiro;
            private global::System.Data.DataColumn columnguid_titulo_financeiro;
            private global::System.Data.DataColumn columnid_empresa;
            private global::System.Data.DataColumn columnpagar_receber;
            private global::System.Data.DataColumn columnnatureza_titulo;
            private global::System.Data.DataColumn columntipo_titulo;
            private global::System.Data.DataColumn columnlancamento_automatico;
            private global::System.Data.DataColumn columnid_credor_devedor;
            private global::System.Data.DataColumn columnnumero_titulo;
            private global::System.Data.DataColumn columnnumero_parcela;
            private global::System.Data.DataColumn columndata_emissao;
            private global::System.Data.DataColumn columndata_vencimento;
            private global::System.Data.DataColumn columndata_vencimento_real;
            private global::System.Data.DataColumn columnid_pessoa_origem;
            private global::System.Data.DataColumn columndocumento_origem;
            private global::System.Data.DataColumn columndata_documento_origem;
            private global::System.Data.DataColumn columnid_banco_cheque;
            private global::System.Data.DataColumn columnagencia_cheque;
            private global::System.Data.DataColumn columnconta_corrente_cheque;
            private global::System.Data.DataColumn columncmc7;
            private global::System.Data.DataColumn columnid_carteira_titulo_financeiro;
            private global::System.Data.DataColumn columnid_tipo_cobranca;
            private global::System.Data.DataColumn columnvalor_principal;
            private global::System.Data.DataColumn columnacrescimo_financeiro;
            private global::System.Data.DataColumn columndesconto_financeiro;
            private global::System.Data.DataColumn columnvalor_titulo;
            private global::System.Data.DataColumn columnobservacao;
            private global::System.Data.DataColumn columnid_conta_lancamento;
            private global::System.Data.DataColumn columnid_especie_lancamento;
            private global::System.Data.DataColumn columndocumento_especie_lancamento;
            private global::System.Data.DataColumn columnpredatado_cheque_lancamento;
            private global::System.Data.DataColumn columnobservacao_lancamento;
            private global::System.Data.DataColumn columnid_movimento_lancamento;
            private global::System.Data.DataColumn columndata_lancamento;
            private global::System.Data.DataColumn columnid_usuario_lancamento;
            private global::System.Data.DataColumn columnboleto_emitido;
            private global::System.Data.DataColumn columnsituacao;
            private global::System.Data.DataColumn columnjuros_cobranca;
            private global::System.Data.DataColumn columnmulta_cobranca;
            private global::System.Data.DataColumn columndesconto_cobranca;
            private global::System.Data.DataColumn columnretencao_tributaria;
            private global::System.Data.DataColumn columntaxa_administracao;
            private global::System.Data.DataColumn columnvalor_taxa_administracao;
            private global::System.Data.DataColumn columntarifa_transacao;
            private global::System.Data.DataColumn columndata_liquidacao;
            private global::System.Data.DataColumn columnvalor_liquidado;
            private global::System.Data.DataColumn columnid_usuario_liquidacao;
            private global::System.Data.DataColumn columnid_conta_liquidacao;
            private global::System.Data.DataColumn columnid_especie_liquidacao;
            private global::System.Data.DataColumn columndocumento_especie_liquidacao;
            private global::System.Data.DataColumn columnpredatado_liquidacao;
            private global::System.Data.DataColumn columnobservacao_liquidacao;
            private global::System.Data.DataColumn columnid_movimento_liquidacao;
            private global::System.Data.DataColumn columnnosso_numero;
            private global::System.Data.DataColumn columnid_titulo_filho;
            private global::System.Data.DataColumn columnid_titulo_pai;
            private global::System.Data.DataColumn columnversao_registro;
            private global::System.Data.DataColumn columnid_tipo_aplicacao_captacao;
            private global::System.Data.DataColumn columnchecksum;
            private global::System.Data.DataColumn columndata_vencimento_original;
            private global::System.Data.DataColumn columndata_aceite;
            private global::System.Data.DataColumn columnid_usuario_aceite;
            private global::System.Data.DataColumn columnguid_movimento_venda_terminal;
            private global::System.Data.DataColumn columnnsu;
            private global::System.Data.DataColumn columnid_rede_tef;
            private global::System.Data.DataColumn columnid_bandeira_tef;
            private global::System.Data.DataColumn columnid_tipo_transacao_tef;
            private global::System.Data.DataColumn columnid_usuario_cliente_impressao;
            private global::System.Data.DataColumn columndata_impressao_usuario_cliente;
            private global::System.Data.DataColumn columnguid_venda_ticket_vale_cred;
            private global::System.Data.DataColumn columnid_convenio_cobranca_conta_financeira;
            private global::System.Data.DataColumn columncodigo_barras_boleto;
            private global::System.Data.DataColumn columnid_pessoa_cedente_boleto;
            private global::System.Data.DataColumn columnid_banco_pagamento;
            private global::System.Data.DataColumn columnagencia_pagamento;
            private global::System.Data.DataColumn columnnumero_conta_pagamento;
            private global::System.Data.DataColumn columntipo_conta_pagamento;
            private global::System.Data.DataColumn columndata_pagamento;
            private global::System.Data.DataColumn columngera_titulo_receber_vinculado;

            // The columns FormTituloFuncionario reads by name (Row.Field<T>(table.xColumn.ColumnName)).
            public global::System.Data.DataColumn id_titulo_financeiroColumn { get { return this.columnid_titulo_financeiro; } }
            public global::System.Data.DataColumn pagar_receberColumn { get { return this.columnpagar_receber; } }
            public global::System.Data.DataColumn natureza_tituloColumn { get { return this.columnnatureza_titulo; } }
            public global::System.Data.DataColumn numero_tituloColumn { get { return this.columnnumero_titulo; } }
            public global::System.Data.DataColumn numero_parcelaColumn { get { return this.columnnumero_parcela; } }
            public global::System.Data.DataColumn data_emissaoColumn { get { return this.columndata_emissao; } }
            public global::System.Data.DataColumn data_vencimentoColumn { get { return this.columndata_vencimento; } }
            public global::System.Data.DataColumn data_vencimento_realColumn { get { return this.columndata_vencimento_real; } }
            public global::System.Data.DataColumn data_vencimento_originalColumn { get { return this.columndata_vencimento_original; } }
            public global::System.Data.DataColumn valor_tituloColumn { get { return this.columnvalor_titulo; } }
            public global::System.Data.DataColumn juros_cobrancaColumn { get { return this.columnjuros_cobranca; } }
            public global::System.Data.DataColumn multa_cobrancaColumn { get { return this.columnmulta_cobranca; } }
            public global::System.Data.DataColumn desconto_cobrancaColumn { get { return this.columndesconto_cobranca; } }
            public global::System.Data.DataColumn retencao_tributariaColumn { get { return this.columnretencao_tributaria; } }
            public global::System.Data.DataColumn valor_taxa_administracaoColumn { get { return this.columnvalor_taxa_administracao; } }
            public global::System.Data.DataColumn tarifa_transacaoColumn { get { return this.columntarifa_transacao; } }
            private global::System.Data.DataColumn columnid_tipo_cobranca_titulo_receber;
            private global::System.Data.DataColumn columntipo_chave_pix;
            private global::System.Data.DataColumn columnchave_pix;

            public event titulo_financeiroRowChangeEventHandler titulo_financeiroRowChanging;
            public event titulo_financeiroRowChangeEventHandler titulo_financeiroRowChanged;
            public event titulo_financeiroRowChangeEventHandler titulo_financeiroRowDeleting;
            public event titulo_financeiroRowChangeEventHandler titulo_financeiroRowDeleted;

            public titulo_financeiroDataTable()
            {
                this.TableName = "titulo_financeiro";
                this.InitClass();
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public titulo_financeiroRow this[int index]
            {
                get { return (titulo_financeiroRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new titulo_financeiroDataTable();
            }
        }

        public partial class titulo_financeiroRow : global::System.Data.DataRow
        {
            internal titulo_financeiroRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_titulo_financeiro
            {
                get
                {
                    try { return (long)this["id_titulo_financeiro"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_titulo_financeiro' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["id_titulo_financeiro"] = value; }
            }

            public string guid_titulo_financeiro
            {
                get
                {
                    try { return (string)this["guid_titulo_financeiro"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'guid_titulo_financeiro' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["guid_titulo_financeiro"] = value; }
            }

            public long id_empresa
            {
                get
                {
                    try { return (long)this["id_empresa"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_empresa' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["id_empresa"] = value; }
            }

            public long pagar_receber
            {
                get
                {
                    try { return (long)this["pagar_receber"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'pagar_receber' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["pagar_receber"] = value; }
            }

            public long natureza_titulo
            {
                get
                {
                    try { return (long)this["natureza_titulo"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'natureza_titulo' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["natureza_titulo"] = value; }
            }

            public long tipo_titulo
            {
                get
                {
                    try { return (long)this["tipo_titulo"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'tipo_titulo' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["tipo_titulo"] = value; }
            }

            public string lancamento_automatico
            {
                get
                {
                    try { return (string)this["lancamento_automatico"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'lancamento_automatico' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["lancamento_automatico"] = value; }
            }

            public long id_credor_devedor
            {
                get
                {
                    try { return (long)this["id_credor_devedor"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_credor_devedor' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["id_credor_devedor"] = value; }
            }

            public string numero_titulo
            {
                get
                {
                    try { return (string)this["numero_titulo"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'numero_titulo' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["numero_titulo"] = value; }
            }

            public long numero_parcela
            {
                get
                {
                    try { return (long)this["numero_parcela"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'numero_parcela' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["numero_parcela"] = value; }
            }

            public global::System.DateTime data_emissao
            {
                get
                {
                    try { return (global::System.DateTime)this["data_emissao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_emissao' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["data_emissao"] = value; }
            }

            public global::System.DateTime data_vencimento
            {
                get
                {
                    try { return (global::System.DateTime)this["data_vencimento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_vencimento' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["data_vencimento"] = value; }
            }

            public global::System.DateTime data_vencimento_real
            {
                get
                {
                    try { return (global::System.DateTime)this["data_vencimento_real"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_vencimento_real' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["data_vencimento_real"] = value; }
            }

            public string documento_origem
            {
                get
                {
                    try { return (string)this["documento_origem"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'documento_origem' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["documento_origem"] = value; }
            }

            public string cmc7
            {
                get
                {
                    try { return (string)this["cmc7"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'cmc7' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["cmc7"] = value; }
            }

            public long id_carteira_titulo_financeiro
            {
                get
                {
                    try { return (long)this["id_carteira_titulo_financeiro"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_carteira_titulo_financeiro' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["id_carteira_titulo_financeiro"] = value; }
            }

            public long id_tipo_cobranca
            {
                get
                {
                    try { return (long)this["id_tipo_cobranca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_tipo_cobranca' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["id_tipo_cobranca"] = value; }
            }

            public double valor_principal
            {
                get
                {
                    try { return (double)this["valor_principal"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'valor_principal' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["valor_principal"] = value; }
            }

            public double acrescimo_financeiro
            {
                get
                {
                    try { return (double)this["acrescimo_financeiro"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'acrescimo_financeiro' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["acrescimo_financeiro"] = value; }
            }

            public double desconto_financeiro
            {
                get
                {
                    try { return (double)this["desconto_financeiro"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'desconto_financeiro' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["desconto_financeiro"] = value; }
            }

            public double valor_titulo
            {
                get
                {
                    try { return (double)this["valor_titulo"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'valor_titulo' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["valor_titulo"] = value; }
            }

            public string observacao
            {
                get
                {
                    try { return (string)this["observacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'observacao' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["observacao"] = value; }
            }

            public long id_especie_lancamento
            {
                get
                {
                    try { return (long)this["id_especie_lancamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_especie_lancamento' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["id_especie_lancamento"] = value; }
            }

            public long id_movimento_lancamento
            {
                get
                {
                    try { return (long)this["id_movimento_lancamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_movimento_lancamento' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["id_movimento_lancamento"] = value; }
            }

            public global::System.DateTime data_lancamento
            {
                get
                {
                    try { return (global::System.DateTime)this["data_lancamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_lancamento' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["data_lancamento"] = value; }
            }

            public long id_usuario_lancamento
            {
                get
                {
                    try { return (long)this["id_usuario_lancamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_lancamento' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["id_usuario_lancamento"] = value; }
            }

            public string boleto_emitido
            {
                get
                {
                    try { return (string)this["boleto_emitido"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'boleto_emitido' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["boleto_emitido"] = value; }
            }

            public long situacao
            {
                get
                {
                    try { return (long)this["situacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'situacao' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["situacao"] = value; }
            }

            public double juros_cobranca
            {
                get
                {
                    try { return (double)this["juros_cobranca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'juros_cobranca' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["juros_cobranca"] = value; }
            }

            public double multa_cobranca
            {
                get
                {
                    try { return (double)this["multa_cobranca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'multa_cobranca' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["multa_cobranca"] = value; }
            }

            public double desconto_cobranca
            {
                get
                {
                    try { return (double)this["desconto_cobranca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'desconto_cobranca' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["desconto_cobranca"] = value; }
            }

            public double retencao_tributaria
            {
                get
                {
                    try { return (double)this["retencao_tributaria"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'retencao_tributaria' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["retencao_tributaria"] = value; }
            }

            public double taxa_administracao
            {
                get
                {
                    try { return (double)this["taxa_administracao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'taxa_administracao' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["taxa_administracao"] = value; }
            }

            public double valor_taxa_administracao
            {
                get
                {
                    try { return (double)this["valor_taxa_administracao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'valor_taxa_administracao' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["valor_taxa_administracao"] = value; }
            }

            public double tarifa_transacao
            {
                get
                {
                    try { return (double)this["tarifa_transacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'tarifa_transacao' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["tarifa_transacao"] = value; }
            }

            public long id_movimento_liquidacao
            {
                get
                {
                    try { return (long)this["id_movimento_liquidacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_movimento_liquidacao' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["id_movimento_liquidacao"] = value; }
            }

            public long id_titulo_filho
            {
                get
                {
                    try { return (long)this["id_titulo_filho"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_titulo_filho' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["id_titulo_filho"] = value; }
            }

            public global::System.DateTime data_vencimento_original
            {
                get
                {
                    try { return (global::System.DateTime)this["data_vencimento_original"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_vencimento_original' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["data_vencimento_original"] = value; }
            }

            public string guid_movimento_venda_terminal
            {
                get
                {
                    try { return (string)this["guid_movimento_venda_terminal"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'guid_movimento_venda_terminal' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["guid_movimento_venda_terminal"] = value; }
            }

            public string nsu
            {
                get
                {
                    try { return (string)this["nsu"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'nsu' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["nsu"] = value; }
            }

            public long id_convenio_cobranca_conta_financeira
            {
                get
                {
                    try { return (long)this["id_convenio_cobranca_conta_financeira"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_convenio_cobranca_conta_financeira' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["id_convenio_cobranca_conta_financeira"] = value; }
            }

            public string codigo_barras_boleto
            {
                get
                {
                    try { return (string)this["codigo_barras_boleto"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'codigo_barras_boleto' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["codigo_barras_boleto"] = value; }
            }

            public long id_pessoa_cedente_boleto
            {
                get
                {
                    try { return (long)this["id_pessoa_cedente_boleto"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_pessoa_cedente_boleto' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["id_pessoa_cedente_boleto"] = value; }
            }

            public global::System.DateTime data_pagamento
            {
                get
                {
                    try { return (global::System.DateTime)this["data_pagamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_pagamento' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["data_pagamento"] = value; }
            }

            public string gera_titulo_receber_vinculado
            {
                get
                {
                    try { return (string)this["gera_titulo_receber_vinculado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'gera_titulo_receber_vinculado' in table 'titulo_financeiro' is DBNull.", e); }
                }
                set { this["gera_titulo_receber_vinculado"] = value; }
            }

            public bool Isid_titulo_financeiroNull()
            {
                return this.IsNull("id_titulo_financeiro");
            }

            public bool Isid_empresaNull()
            {
                return this.IsNull("id_empresa");
            }

            public void Setid_empresaNull()
            {
                this["id_empresa"] = global::System.Convert.DBNull;
            }

            public bool IsobservacaoNull()
            {
                return this.IsNull("observacao");
            }

            public void SetobservacaoNull()
            {
                this["observacao"] = global::System.Convert.DBNull;
            }

            public bool Isid_movimento_lancamentoNull()
            {
                return this.IsNull("id_movimento_lancamento");
            }

            public bool Isid_movimento_liquidacaoNull()
            {
                return this.IsNull("id_movimento_liquidacao");
            }

            public bool Isid_titulo_filhoNull()
            {
                return this.IsNull("id_titulo_filho");
            }

            public bool Isdata_aceiteNull()
            {
                return this.IsNull("data_aceite");
            }

            public bool Isid_usuario_aceiteNull()
            {
                return this.IsNull("id_usuario_aceite");
            }

            public bool Isguid_movimento_venda_terminalNull()
            {
                return this.IsNull("guid_movimento_venda_terminal");
            }

            public bool Iscodigo_barras_boletoNull()
            {
                return this.IsNull("codigo_barras_boleto");
            }

            public void Setcodigo_barras_boletoNull()
            {
                this["codigo_barras_boleto"] = global::System.Convert.DBNull;
            }

            public bool Isid_pessoa_cedente_boletoNull()
            {
                return this.IsNull("id_pessoa_cedente_boleto");
            }

            public void Setid_pessoa_cedente_boletoNull()
            {
                this["id_pessoa_cedente_boleto"] = global::System.Convert.DBNull;
            }
        }

        public class titulo_financeiroRowChangeEvent : global::System.EventArgs
        {
            public titulo_financeiroRowChangeEvent(titulo_financeiroRow row, global::System.Data.DataRowAction action)
            {
                this.Row = row;
                this.Action = action;
            }

            public titulo_financeiroRow Row { get; private set; }

            public global::System.Data.DataRowAction Action { get; private set; }
        }

        public class alteracao_carteira_tituloDataTable : global::System.Data.DataTable
        {
            public alteracao_carteira_tituloDataTable()
            {
                this.TableName = "alteracao_carteira_titulo";
                global::System.Data.DataColumn id = this.Columns.Add("id_alteracao_carteira_titulo", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_titulo_financeiro", typeof(long));
                this.Columns.Add("data_alteracao", typeof(global::System.DateTime));
                this.Columns.Add("id_carteira_titulo_anterior", typeof(long));
                this.Columns.Add("id_carteira_titulo_atual", typeof(long));
                this.Columns.Add("data_lancamento", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_lancamento", typeof(long));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new alteracao_carteira_tituloDataTable();
            }
        }

        public class ocorrencia_financeiraDataTable : global::System.Data.DataTable
        {
            public ocorrencia_financeiraDataTable()
            {
                this.TableName = "ocorrencia_financeira";
                global::System.Data.DataColumn id = this.Columns.Add("id_ocorrencia_financeira", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_titulo_financeiro", typeof(long));
                this.Columns.Add("id_tipo_ocorrencia_financeira", typeof(long));
                this.Columns.Add("data_ocorrencia", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_ocorrencia", typeof(long));
                this.Columns.Add("id_tipo_finalidade", typeof(long));
                this.Columns.Add("id_tipo_forma", typeof(long));
                this.Columns.Add("data_pagamento", typeof(global::System.DateTime));
                this.Columns.Add("observacao_ocorrencia", typeof(string));
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new ocorrencia_financeiraDataTable();
            }
        }

        public class vwfw_movimento_chequeDataTable : global::System.Data.DataTable
        {
            public vwfw_movimento_chequeDataTable()
            {
                this.TableName = "vwfw_movimento_cheque";
                global::System.Data.DataColumn id = this.Columns.Add("id_movimento_cheque", typeof(long));
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("sequencia_movimento_cheque", typeof(long));
                this.Columns.Add("id_titulo_financeiro", typeof(long));
                this.Columns.Add("tipo_cheque", typeof(long));
                this.Columns.Add("cnpj_cpf_devedor", typeof(string));
                this.Columns.Add("nome_devedor", typeof(string));
                this.Columns.Add("numero_titulo", typeof(string));
                this.Columns.Add("valor_titulo", typeof(double));
                this.Columns.Add("data_emissao", typeof(global::System.DateTime));
                this.Columns.Add("data_vencimento", typeof(global::System.DateTime));
                this.Columns.Add("nome_banco", typeof(string));
                this.Columns.Add("agencia_cheque", typeof(string));
                this.Columns.Add("conta_corrente_cheque", typeof(string));
                this.Columns.Add("denominacao_carteira", typeof(string));
                this.Columns.Add("tipo_movimento", typeof(long));
                this.Columns.Add("confirmado", typeof(string));
                this.Columns.Add("id_deposito_cheque", typeof(long));
                this.Columns.Add("id_alinea_bancaria", typeof(long));
                this.Columns.Add("id_conta_movimento", typeof(long));
                this.Columns.Add("codigo_conta_movimento", typeof(string));
                this.Columns.Add("denominacao_conta_movimento", typeof(string));
                this.Columns.Add("id_especie_movimento", typeof(long));
                this.Columns.Add("denominacao_especie_movimento", typeof(string));
                this.Columns.Add("documento_movimento", typeof(string));
                this.Columns.Add("observacao_movimento", typeof(string));
                this.Columns.Add("id_movimento_financeiro", typeof(long));
                this.Columns.Add("data_lancamento", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_lancamento", typeof(long));
                this.Columns.Add("data_movimento", typeof(global::System.DateTime));
                this.Columns.Add("nome_usuario_lancamento", typeof(string));
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new vwfw_movimento_chequeDataTable();
            }
        }
    }
}
