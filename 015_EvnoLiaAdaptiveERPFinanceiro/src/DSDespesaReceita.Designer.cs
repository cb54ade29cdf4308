namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Typed DataSet of FormDespesaReceita: the table despesa_receita with the fields the form links, and its details
    /// rateio_despesa_receita and parcela_despesa_receita with the columns their grids and the code name, and the two relations the designer names.
    /// </summary>
    [global::System.Serializable]
    public partial class DSDespesaReceita : global::System.Data.DataSet
    {
        private despesa_receitaDataTable tabledespesa_receita;
        private rateio_despesa_receitaDataTable tablerateio_despesa_receita;
        private parcela_despesa_receitaDataTable tableparcela_despesa_receita;

        public DSDespesaReceita()
        {
            this.DataSetName = "DSDespesaReceita";
            this.tabledespesa_receita = new despesa_receitaDataTable();
            base.Tables.Add(this.tabledespesa_receita);
            this.tablerateio_despesa_receita = new rateio_despesa_receitaDataTable();
            base.Tables.Add(this.tablerateio_despesa_receita);
            this.tableparcela_despesa_receita = new parcela_despesa_receitaDataTable();
            base.Tables.Add(this.tableparcela_despesa_receita);
            this.Relations.Add("FK_rateio_despesa_receita_despesa_receita", this.tabledespesa_receita.Columns["id_despesa_receita"], this.tablerateio_despesa_receita.Columns["id_despesa_receita"], false);
            this.Relations.Add("FK_parcela_despesa_receita_despesa_receita", this.tabledespesa_receita.Columns["id_despesa_receita"], this.tableparcela_despesa_receita.Columns["id_despesa_receita"], false);
        }

        public despesa_receitaDataTable despesa_receita
        {
            get { return this.tabledespesa_receita; }
        }

        public rateio_despesa_receitaDataTable rateio_despesa_receita
        {
            get { return this.tablerateio_despesa_receita; }
        }

        public parcela_despesa_receitaDataTable parcela_despesa_receita
        {
            get { return this.tableparcela_despesa_receita; }
        }

        public partial class despesa_receitaDataTable : global::System.Data.TypedTableBase<despesa_receitaRow>
        {
            public despesa_receitaDataTable()
            {
                this.TableName = "despesa_receita";
                global::System.Data.DataColumn id = this.Columns.Add("id_despesa_receita", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("id_tipo_despesa_receita", typeof(long));
                this.Columns.Add("data_despesa_receita", typeof(global::System.DateTime));
                this.Columns.Add("valor_despesa_receita", typeof(double));
                this.Columns.Add("numero_documento", typeof(string));
                this.Columns.Add("id_pessoa", typeof(long));
                this.Columns.Add("situacao", typeof(long));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("data_aprovacao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_aprovador", typeof(long));
                this.Columns.Add("data_lancamento", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_lancamento", typeof(long));
                this.Columns.Add("observacao_aprovacao", typeof(string));
                this.Columns.Add("id_solicitacao_gasto", typeof(long));
                this.Columns.Add("id_contrato_fornecimento", typeof(long));
            }

            public despesa_receitaRow Newdespesa_receitaRow()
            {
                return (despesa_receitaRow)this.NewRow();
            }

            public void Adddespesa_receitaRow(despesa_receitaRow row)
            {
                this.Rows.Add(row);
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public despesa_receitaRow this[int index]
            {
                get { return (despesa_receitaRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new despesa_receitaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(despesa_receitaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new despesa_receitaDataTable();
            }
        }

        public partial class despesa_receitaRow : global::System.Data.DataRow
        {
            internal despesa_receitaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_despesa_receita
            {
                get
                {
                    try { return (long)this["id_despesa_receita"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_despesa_receita' is DBNull.", e); }
                }
                set { this["id_despesa_receita"] = value; }
            }

            public long id_empresa
            {
                get
                {
                    try { return (long)this["id_empresa"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_empresa' is DBNull.", e); }
                }
                set { this["id_empresa"] = value; }
            }

            public long id_tipo_despesa_receita
            {
                get
                {
                    try { return (long)this["id_tipo_despesa_receita"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_tipo_despesa_receita' is DBNull.", e); }
                }
                set { this["id_tipo_despesa_receita"] = value; }
            }

            public global::System.DateTime data_despesa_receita
            {
                get
                {
                    try { return (global::System.DateTime)this["data_despesa_receita"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_despesa_receita' is DBNull.", e); }
                }
                set { this["data_despesa_receita"] = value; }
            }

            public double valor_despesa_receita
            {
                get
                {
                    try { return (double)this["valor_despesa_receita"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'valor_despesa_receita' is DBNull.", e); }
                }
                set { this["valor_despesa_receita"] = value; }
            }

            public string numero_documento
            {
                get
                {
                    try { return (string)this["numero_documento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'numero_documento' is DBNull.", e); }
                }
                set { this["numero_documento"] = value; }
            }

            public long id_pessoa
            {
                get
                {
                    try { return (long)this["id_pessoa"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_pessoa' is DBNull.", e); }
                }
                set { this["id_pessoa"] = value; }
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

            public string observacao
            {
                get
                {
                    try { return (string)this["observacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'observacao' is DBNull.", e); }
                }
                set { this["observacao"] = value; }
            }

            public global::System.DateTime data_aprovacao
            {
                get
                {
                    try { return (global::System.DateTime)this["data_aprovacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_aprovacao' is DBNull.", e); }
                }
                set { this["data_aprovacao"] = value; }
            }

            public long id_usuario_aprovador
            {
                get
                {
                    try { return (long)this["id_usuario_aprovador"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_aprovador' is DBNull.", e); }
                }
                set { this["id_usuario_aprovador"] = value; }
            }

            public global::System.DateTime data_lancamento
            {
                get
                {
                    try { return (global::System.DateTime)this["data_lancamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_lancamento' is DBNull.", e); }
                }
                set { this["data_lancamento"] = value; }
            }

            public long id_usuario_lancamento
            {
                get
                {
                    try { return (long)this["id_usuario_lancamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_lancamento' is DBNull.", e); }
                }
                set { this["id_usuario_lancamento"] = value; }
            }

            public string observacao_aprovacao
            {
                get
                {
                    try { return (string)this["observacao_aprovacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'observacao_aprovacao' is DBNull.", e); }
                }
                set { this["observacao_aprovacao"] = value; }
            }

            public long id_solicitacao_gasto
            {
                get
                {
                    try { return (long)this["id_solicitacao_gasto"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_solicitacao_gasto' is DBNull.", e); }
                }
                set { this["id_solicitacao_gasto"] = value; }
            }

            public long id_contrato_fornecimento
            {
                get
                {
                    try { return (long)this["id_contrato_fornecimento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_contrato_fornecimento' is DBNull.", e); }
                }
                set { this["id_contrato_fornecimento"] = value; }
            }

            public bool Isid_solicitacao_gastoNull()
            {
                return this.IsNull("id_solicitacao_gasto");
            }

            public void Setid_solicitacao_gastoNull()
            {
                this["id_solicitacao_gasto"] = global::System.Convert.DBNull;
            }

            public bool Isid_contrato_fornecimentoNull()
            {
                return this.IsNull("id_contrato_fornecimento");
            }

            public void Setid_contrato_fornecimentoNull()
            {
                this["id_contrato_fornecimento"] = global::System.Convert.DBNull;
            }
        }

        public partial class rateio_despesa_receitaDataTable : global::System.Data.TypedTableBase<rateio_despesa_receitaRow>
        {
            public rateio_despesa_receitaDataTable()
            {
                this.TableName = "rateio_despesa_receita";
                global::System.Data.DataColumn id = this.Columns.Add("id_rateio_despesa_receita", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_despesa_receita", typeof(long));
                this.Columns.Add("id_centro_resultado", typeof(long));
                this.Columns.Add("percentual_rateio", typeof(double));
                this.Columns.Add("valor_rateio", typeof(double));
            }

            public rateio_despesa_receitaRow Newrateio_despesa_receitaRow()
            {
                return (rateio_despesa_receitaRow)this.NewRow();
            }

            public void Addrateio_despesa_receitaRow(rateio_despesa_receitaRow row)
            {
                this.Rows.Add(row);
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public rateio_despesa_receitaRow this[int index]
            {
                get { return (rateio_despesa_receitaRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new rateio_despesa_receitaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(rateio_despesa_receitaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new rateio_despesa_receitaDataTable();
            }
        }

        public partial class rateio_despesa_receitaRow : global::System.Data.DataRow
        {
            internal rateio_despesa_receitaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_rateio_despesa_receita
            {
                get
                {
                    try { return (long)this["id_rateio_despesa_receita"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_rateio_despesa_receita' is DBNull.", e); }
                }
                set { this["id_rateio_despesa_receita"] = value; }
            }

            public long id_despesa_receita
            {
                get
                {
                    try { return (long)this["id_despesa_receita"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_despesa_receita' is DBNull.", e); }
                }
                set { this["id_despesa_receita"] = value; }
            }

            public long id_centro_resultado
            {
                get
                {
                    try { return (long)this["id_centro_resultado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_centro_resultado' is DBNull.", e); }
                }
                set { this["id_centro_resultado"] = value; }
            }

            public double percentual_rateio
            {
                get
                {
                    try { return (double)this["percentual_rateio"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'percentual_rateio' is DBNull.", e); }
                }
                set { this["percentual_rateio"] = value; }
            }

            public double valor_rateio
            {
                get
                {
                    try { return (double)this["valor_rateio"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'valor_rateio' is DBNull.", e); }
                }
                set { this["valor_rateio"] = value; }
            }
        }

        public partial class parcela_despesa_receitaDataTable : global::System.Data.TypedTableBase<parcela_despesa_receitaRow>
        {
            public parcela_despesa_receitaDataTable()
            {
                this.TableName = "parcela_despesa_receita";
                global::System.Data.DataColumn id = this.Columns.Add("id_parcela_despesa_receita", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_despesa_receita", typeof(long));
                this.Columns.Add("numero_parcela", typeof(long));
                this.Columns.Add("data_vencimento", typeof(global::System.DateTime));
                this.Columns.Add("valor_parcela", typeof(double));
                this.Columns.Add("acrescimo_financeiro", typeof(double));
                this.Columns.Add("id_tipo_cobranca", typeof(long));
                this.Columns.Add("id_conta_financeira", typeof(long));
                this.Columns.Add("id_especie_financeira", typeof(long));
                this.Columns.Add("documento_especie", typeof(string));
                this.Columns.Add("predatado_cheque", typeof(global::System.DateTime));
                this.Columns.Add("codigo_barras_boleto", typeof(string));
                this.Columns.Add("id_pessoa_cedente_boleto", typeof(long));
                this.Columns.Add("confirmado", typeof(string));
                this.Columns.Add("id_titulo_financeiro", typeof(long));
            }

            public parcela_despesa_receitaRow Newparcela_despesa_receitaRow()
            {
                return (parcela_despesa_receitaRow)this.NewRow();
            }

            public void Addparcela_despesa_receitaRow(parcela_despesa_receitaRow row)
            {
                this.Rows.Add(row);
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public parcela_despesa_receitaRow this[int index]
            {
                get { return (parcela_despesa_receitaRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new parcela_despesa_receitaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(parcela_despesa_receitaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new parcela_despesa_receitaDataTable();
            }
        }

        public partial class parcela_despesa_receitaRow : global::System.Data.DataRow
        {
            internal parcela_despesa_receitaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_parcela_despesa_receita
            {
                get
                {
                    try { return (long)this["id_parcela_despesa_receita"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_parcela_despesa_receita' is DBNull.", e); }
                }
                set { this["id_parcela_despesa_receita"] = value; }
            }

            public long id_despesa_receita
            {
                get
                {
                    try { return (long)this["id_despesa_receita"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_despesa_receita' is DBNull.", e); }
                }
                set { this["id_despesa_receita"] = value; }
            }

            public long numero_parcela
            {
                get
                {
                    try { return (long)this["numero_parcela"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'numero_parcela' is DBNull.", e); }
                }
                set { this["numero_parcela"] = value; }
            }

            public global::System.DateTime data_vencimento
            {
                get
                {
                    try { return (global::System.DateTime)this["data_vencimento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_vencimento' is DBNull.", e); }
                }
                set { this["data_vencimento"] = value; }
            }

            public double valor_parcela
            {
                get
                {
                    try { return (double)this["valor_parcela"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'valor_parcela' is DBNull.", e); }
                }
                set { this["valor_parcela"] = value; }
            }

            public double acrescimo_financeiro
            {
                get
                {
                    try { return (double)this["acrescimo_financeiro"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'acrescimo_financeiro' is DBNull.", e); }
                }
                set { this["acrescimo_financeiro"] = value; }
            }

            public long id_tipo_cobranca
            {
                get
                {
                    try { return (long)this["id_tipo_cobranca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_tipo_cobranca' is DBNull.", e); }
                }
                set { this["id_tipo_cobranca"] = value; }
            }

            public long id_conta_financeira
            {
                get
                {
                    try { return (long)this["id_conta_financeira"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_conta_financeira' is DBNull.", e); }
                }
                set { this["id_conta_financeira"] = value; }
            }

            public long id_especie_financeira
            {
                get
                {
                    try { return (long)this["id_especie_financeira"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_especie_financeira' is DBNull.", e); }
                }
                set { this["id_especie_financeira"] = value; }
            }

            public string documento_especie
            {
                get
                {
                    try { return (string)this["documento_especie"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'documento_especie' is DBNull.", e); }
                }
                set { this["documento_especie"] = value; }
            }

            public global::System.DateTime predatado_cheque
            {
                get
                {
                    try { return (global::System.DateTime)this["predatado_cheque"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'predatado_cheque' is DBNull.", e); }
                }
                set { this["predatado_cheque"] = value; }
            }

            public string codigo_barras_boleto
            {
                get
                {
                    try { return (string)this["codigo_barras_boleto"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'codigo_barras_boleto' is DBNull.", e); }
                }
                set { this["codigo_barras_boleto"] = value; }
            }

            public long id_pessoa_cedente_boleto
            {
                get
                {
                    try { return (long)this["id_pessoa_cedente_boleto"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_pessoa_cedente_boleto' is DBNull.", e); }
                }
                set { this["id_pessoa_cedente_boleto"] = value; }
            }

            public string confirmado
            {
                get
                {
                    try { return (string)this["confirmado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'confirmado' is DBNull.", e); }
                }
                set { this["confirmado"] = value; }
            }

            public long id_titulo_financeiro
            {
                get
                {
                    try { return (long)this["id_titulo_financeiro"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_titulo_financeiro' is DBNull.", e); }
                }
                set { this["id_titulo_financeiro"] = value; }
            }

            public bool Isid_conta_financeiraNull()
            {
                return this.IsNull("id_conta_financeira");
            }

            public void Setid_conta_financeiraNull()
            {
                this["id_conta_financeira"] = global::System.Convert.DBNull;
            }

            public bool Isid_especie_financeiraNull()
            {
                return this.IsNull("id_especie_financeira");
            }

            public void Setid_especie_financeiraNull()
            {
                this["id_especie_financeira"] = global::System.Convert.DBNull;
            }

            public bool Isdocumento_especieNull()
            {
                return this.IsNull("documento_especie");
            }

            public void Setdocumento_especieNull()
            {
                this["documento_especie"] = global::System.Convert.DBNull;
            }

            public bool Ispredatado_chequeNull()
            {
                return this.IsNull("predatado_cheque");
            }

            public void Setpredatado_chequeNull()
            {
                this["predatado_cheque"] = global::System.Convert.DBNull;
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

            public bool Isid_titulo_financeiroNull()
            {
                return this.IsNull("id_titulo_financeiro");
            }

            public void Setid_titulo_financeiroNull()
            {
                this["id_titulo_financeiro"] = global::System.Convert.DBNull;
            }
        }
    }
}
