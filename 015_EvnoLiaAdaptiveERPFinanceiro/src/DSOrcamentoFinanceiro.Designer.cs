namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Typed DataSet of FormOrcamentoFinanceiro: the budget orcamento_financeiro with the fields the form links, its companies empresa_orcamento_financeiro and its lines detalhe_orcamento_financeiro (one per month, category, type, result centre and company), with the columns their grids name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSOrcamentoFinanceiro : global::System.Data.DataSet
    {
        private orcamento_financeiroDataTable tableorcamento_financeiro;
        private empresa_orcamento_financeiroDataTable tableempresa_orcamento_financeiro;
        private detalhe_orcamento_financeiroDataTable tabledetalhe_orcamento_financeiro;

        public DSOrcamentoFinanceiro()
        {
            this.DataSetName = "DSOrcamentoFinanceiro";
            this.tableorcamento_financeiro = new orcamento_financeiroDataTable();
            base.Tables.Add(this.tableorcamento_financeiro);
            this.tableempresa_orcamento_financeiro = new empresa_orcamento_financeiroDataTable();
            base.Tables.Add(this.tableempresa_orcamento_financeiro);
            this.tabledetalhe_orcamento_financeiro = new detalhe_orcamento_financeiroDataTable();
            base.Tables.Add(this.tabledetalhe_orcamento_financeiro);
            this.Relations.Add("FK_empresa_orcamento_financeiro_orcamento_financeiro", this.tableorcamento_financeiro.Columns["id_orcamento_financeiro"], this.tableempresa_orcamento_financeiro.Columns["id_orcamento_financeiro"], false);
            this.Relations.Add("FK_detalhe_orcamento_financeiro_orcamento_financeiro", this.tableorcamento_financeiro.Columns["id_orcamento_financeiro"], this.tabledetalhe_orcamento_financeiro.Columns["id_orcamento_financeiro"], false);
        }

        public orcamento_financeiroDataTable orcamento_financeiro
        {
            get { return this.tableorcamento_financeiro; }
        }

        public empresa_orcamento_financeiroDataTable empresa_orcamento_financeiro
        {
            get { return this.tableempresa_orcamento_financeiro; }
        }

        public detalhe_orcamento_financeiroDataTable detalhe_orcamento_financeiro
        {
            get { return this.tabledetalhe_orcamento_financeiro; }
        }

        public partial class orcamento_financeiroDataTable : global::System.Data.TypedTableBase<orcamento_financeiroRow>
        {
            public orcamento_financeiroDataTable()
            {
                this.TableName = "orcamento_financeiro";
                global::System.Data.DataColumn id = this.Columns.Add("id_orcamento_financeiro", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("ano", typeof(long));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("id_usuario_cancelamento", typeof(long));
                this.Columns.Add("id_usuario_aprovacao", typeof(long));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("data_cancelamento", typeof(global::System.DateTime));
                this.Columns.Add("data_aprovacao", typeof(global::System.DateTime));
                this.Columns.Add("observacao_cancelamento", typeof(string));
                this.Columns.Add("id_orcamento_financeiro_referencia", typeof(long));
            }

            public orcamento_financeiroRow Neworcamento_financeiroRow()
            {
                return (orcamento_financeiroRow)this.NewRow();
            }

            public void Addorcamento_financeiroRow(orcamento_financeiroRow row)
            {
                this.Rows.Add(row);
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public orcamento_financeiroRow this[int index]
            {
                get { return (orcamento_financeiroRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new orcamento_financeiroRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(orcamento_financeiroRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new orcamento_financeiroDataTable();
            }
        }

        public partial class orcamento_financeiroRow : global::System.Data.DataRow
        {
            internal orcamento_financeiroRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_orcamento_financeiro
            {
                get
                {
                    try { return (long)this["id_orcamento_financeiro"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_orcamento_financeiro' is DBNull.", e); }
                }
                set { this["id_orcamento_financeiro"] = value; }
            }

            public string denominacao
            {
                get
                {
                    try { return (string)this["denominacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'denominacao' is DBNull.", e); }
                }
                set { this["denominacao"] = value; }
            }

            public long ano
            {
                get
                {
                    try { return (long)this["ano"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ano' is DBNull.", e); }
                }
                set { this["ano"] = value; }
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

            public long id_usuario_inclusao
            {
                get
                {
                    try { return (long)this["id_usuario_inclusao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_inclusao' is DBNull.", e); }
                }
                set { this["id_usuario_inclusao"] = value; }
            }

            public long id_usuario_cancelamento
            {
                get
                {
                    try { return (long)this["id_usuario_cancelamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_cancelamento' is DBNull.", e); }
                }
                set { this["id_usuario_cancelamento"] = value; }
            }

            public long id_usuario_aprovacao
            {
                get
                {
                    try { return (long)this["id_usuario_aprovacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_aprovacao' is DBNull.", e); }
                }
                set { this["id_usuario_aprovacao"] = value; }
            }

            public global::System.DateTime data_inclusao
            {
                get
                {
                    try { return (global::System.DateTime)this["data_inclusao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_inclusao' is DBNull.", e); }
                }
                set { this["data_inclusao"] = value; }
            }

            public global::System.DateTime data_cancelamento
            {
                get
                {
                    try { return (global::System.DateTime)this["data_cancelamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_cancelamento' is DBNull.", e); }
                }
                set { this["data_cancelamento"] = value; }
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

            public string observacao_cancelamento
            {
                get
                {
                    try { return (string)this["observacao_cancelamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'observacao_cancelamento' is DBNull.", e); }
                }
                set { this["observacao_cancelamento"] = value; }
            }

            public long id_orcamento_financeiro_referencia
            {
                get
                {
                    try { return (long)this["id_orcamento_financeiro_referencia"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_orcamento_financeiro_referencia' is DBNull.", e); }
                }
                set { this["id_orcamento_financeiro_referencia"] = value; }
            }

            public bool IsdenominacaoNull()
            {
                return this.IsNull("denominacao");
            }

            public void SetdenominacaoNull()
            {
                this["denominacao"] = global::System.Convert.DBNull;
            }

            public bool IsanoNull()
            {
                return this.IsNull("ano");
            }

            public void SetanoNull()
            {
                this["ano"] = global::System.Convert.DBNull;
            }

            public bool IsobservacaoNull()
            {
                return this.IsNull("observacao");
            }

            public void SetobservacaoNull()
            {
                this["observacao"] = global::System.Convert.DBNull;
            }

            public bool Isid_usuario_inclusaoNull()
            {
                return this.IsNull("id_usuario_inclusao");
            }

            public void Setid_usuario_inclusaoNull()
            {
                this["id_usuario_inclusao"] = global::System.Convert.DBNull;
            }

            public bool Isid_usuario_cancelamentoNull()
            {
                return this.IsNull("id_usuario_cancelamento");
            }

            public void Setid_usuario_cancelamentoNull()
            {
                this["id_usuario_cancelamento"] = global::System.Convert.DBNull;
            }

            public bool Isid_usuario_aprovacaoNull()
            {
                return this.IsNull("id_usuario_aprovacao");
            }

            public void Setid_usuario_aprovacaoNull()
            {
                this["id_usuario_aprovacao"] = global::System.Convert.DBNull;
            }

            public bool Isdata_inclusaoNull()
            {
                return this.IsNull("data_inclusao");
            }

            public void Setdata_inclusaoNull()
            {
                this["data_inclusao"] = global::System.Convert.DBNull;
            }

            public bool Isdata_cancelamentoNull()
            {
                return this.IsNull("data_cancelamento");
            }

            public void Setdata_cancelamentoNull()
            {
                this["data_cancelamento"] = global::System.Convert.DBNull;
            }

            public bool Isdata_aprovacaoNull()
            {
                return this.IsNull("data_aprovacao");
            }

            public void Setdata_aprovacaoNull()
            {
                this["data_aprovacao"] = global::System.Convert.DBNull;
            }

            public bool Isobservacao_cancelamentoNull()
            {
                return this.IsNull("observacao_cancelamento");
            }

            public void Setobservacao_cancelamentoNull()
            {
                this["observacao_cancelamento"] = global::System.Convert.DBNull;
            }

            public bool Isid_orcamento_financeiro_referenciaNull()
            {
                return this.IsNull("id_orcamento_financeiro_referencia");
            }

            public void Setid_orcamento_financeiro_referenciaNull()
            {
                this["id_orcamento_financeiro_referencia"] = global::System.Convert.DBNull;
            }
        }

        public partial class empresa_orcamento_financeiroDataTable : global::System.Data.TypedTableBase<empresa_orcamento_financeiroRow>
        {
            public empresa_orcamento_financeiroDataTable()
            {
                this.TableName = "empresa_orcamento_financeiro";
                global::System.Data.DataColumn id = this.Columns.Add("id_empresa_orcamento_financeiro", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_orcamento_financeiro", typeof(long));
                this.Columns.Add("id_empresa", typeof(long));
            }

            public empresa_orcamento_financeiroRow Newempresa_orcamento_financeiroRow()
            {
                return (empresa_orcamento_financeiroRow)this.NewRow();
            }

            public void Addempresa_orcamento_financeiroRow(empresa_orcamento_financeiroRow row)
            {
                this.Rows.Add(row);
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public empresa_orcamento_financeiroRow this[int index]
            {
                get { return (empresa_orcamento_financeiroRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new empresa_orcamento_financeiroRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(empresa_orcamento_financeiroRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new empresa_orcamento_financeiroDataTable();
            }
        }

        public partial class empresa_orcamento_financeiroRow : global::System.Data.DataRow
        {
            internal empresa_orcamento_financeiroRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_empresa_orcamento_financeiro
            {
                get
                {
                    try { return (long)this["id_empresa_orcamento_financeiro"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_empresa_orcamento_financeiro' is DBNull.", e); }
                }
                set { this["id_empresa_orcamento_financeiro"] = value; }
            }

            public long id_orcamento_financeiro
            {
                get
                {
                    try { return (long)this["id_orcamento_financeiro"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_orcamento_financeiro' is DBNull.", e); }
                }
                set { this["id_orcamento_financeiro"] = value; }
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
        }

        public partial class detalhe_orcamento_financeiroDataTable : global::System.Data.TypedTableBase<detalhe_orcamento_financeiroRow>
        {
            public detalhe_orcamento_financeiroDataTable()
            {
                this.TableName = "detalhe_orcamento_financeiro";
                global::System.Data.DataColumn id = this.Columns.Add("id_detalhe_orcamento_financeiro", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_orcamento_financeiro", typeof(long));
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("id_categoria_despesa_receita", typeof(long));
                this.Columns.Add("id_tipo_despesa_receita", typeof(long));
                this.Columns.Add("id_centro_resultado", typeof(long));
                this.Columns.Add("id_usuario_gestor", typeof(long));
                this.Columns.Add("valor_orcado", typeof(double));
                this.Columns.Add("percentual_disparo_alerta", typeof(decimal));
                this.Columns.Add("mes", typeof(long));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
            }

            public detalhe_orcamento_financeiroRow Newdetalhe_orcamento_financeiroRow()
            {
                return (detalhe_orcamento_financeiroRow)this.NewRow();
            }

            public void Adddetalhe_orcamento_financeiroRow(detalhe_orcamento_financeiroRow row)
            {
                this.Rows.Add(row);
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public detalhe_orcamento_financeiroRow this[int index]
            {
                get { return (detalhe_orcamento_financeiroRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new detalhe_orcamento_financeiroRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(detalhe_orcamento_financeiroRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new detalhe_orcamento_financeiroDataTable();
            }
        }

        public partial class detalhe_orcamento_financeiroRow : global::System.Data.DataRow
        {
            internal detalhe_orcamento_financeiroRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_detalhe_orcamento_financeiro
            {
                get
                {
                    try { return (long)this["id_detalhe_orcamento_financeiro"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_detalhe_orcamento_financeiro' is DBNull.", e); }
                }
                set { this["id_detalhe_orcamento_financeiro"] = value; }
            }

            public long id_orcamento_financeiro
            {
                get
                {
                    try { return (long)this["id_orcamento_financeiro"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_orcamento_financeiro' is DBNull.", e); }
                }
                set { this["id_orcamento_financeiro"] = value; }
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

            public long id_categoria_despesa_receita
            {
                get
                {
                    try { return (long)this["id_categoria_despesa_receita"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_categoria_despesa_receita' is DBNull.", e); }
                }
                set { this["id_categoria_despesa_receita"] = value; }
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

            public long id_centro_resultado
            {
                get
                {
                    try { return (long)this["id_centro_resultado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_centro_resultado' is DBNull.", e); }
                }
                set { this["id_centro_resultado"] = value; }
            }

            public long id_usuario_gestor
            {
                get
                {
                    try { return (long)this["id_usuario_gestor"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_gestor' is DBNull.", e); }
                }
                set { this["id_usuario_gestor"] = value; }
            }

            public double valor_orcado
            {
                get
                {
                    try { return (double)this["valor_orcado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'valor_orcado' is DBNull.", e); }
                }
                set { this["valor_orcado"] = value; }
            }

            public decimal percentual_disparo_alerta
            {
                get
                {
                    try { return (decimal)this["percentual_disparo_alerta"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'percentual_disparo_alerta' is DBNull.", e); }
                }
                set { this["percentual_disparo_alerta"] = value; }
            }

            public long mes
            {
                get
                {
                    try { return (long)this["mes"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'mes' is DBNull.", e); }
                }
                set { this["mes"] = value; }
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

            public global::System.DateTime data_inclusao
            {
                get
                {
                    try { return (global::System.DateTime)this["data_inclusao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_inclusao' is DBNull.", e); }
                }
                set { this["data_inclusao"] = value; }
            }

            public long id_usuario_inclusao
            {
                get
                {
                    try { return (long)this["id_usuario_inclusao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_inclusao' is DBNull.", e); }
                }
                set { this["id_usuario_inclusao"] = value; }
            }

            public bool Isid_orcamento_financeiroNull()
            {
                return this.IsNull("id_orcamento_financeiro");
            }

            public void Setid_orcamento_financeiroNull()
            {
                this["id_orcamento_financeiro"] = global::System.Convert.DBNull;
            }

            public bool Isid_empresaNull()
            {
                return this.IsNull("id_empresa");
            }

            public void Setid_empresaNull()
            {
                this["id_empresa"] = global::System.Convert.DBNull;
            }

            public bool Isid_categoria_despesa_receitaNull()
            {
                return this.IsNull("id_categoria_despesa_receita");
            }

            public void Setid_categoria_despesa_receitaNull()
            {
                this["id_categoria_despesa_receita"] = global::System.Convert.DBNull;
            }

            public bool Isid_tipo_despesa_receitaNull()
            {
                return this.IsNull("id_tipo_despesa_receita");
            }

            public void Setid_tipo_despesa_receitaNull()
            {
                this["id_tipo_despesa_receita"] = global::System.Convert.DBNull;
            }

            public bool Isid_centro_resultadoNull()
            {
                return this.IsNull("id_centro_resultado");
            }

            public void Setid_centro_resultadoNull()
            {
                this["id_centro_resultado"] = global::System.Convert.DBNull;
            }

            public bool Isid_usuario_gestorNull()
            {
                return this.IsNull("id_usuario_gestor");
            }

            public void Setid_usuario_gestorNull()
            {
                this["id_usuario_gestor"] = global::System.Convert.DBNull;
            }

            public bool Isvalor_orcadoNull()
            {
                return this.IsNull("valor_orcado");
            }

            public void Setvalor_orcadoNull()
            {
                this["valor_orcado"] = global::System.Convert.DBNull;
            }

            public bool Ispercentual_disparo_alertaNull()
            {
                return this.IsNull("percentual_disparo_alerta");
            }

            public void Setpercentual_disparo_alertaNull()
            {
                this["percentual_disparo_alerta"] = global::System.Convert.DBNull;
            }

            public bool IsmesNull()
            {
                return this.IsNull("mes");
            }

            public void SetmesNull()
            {
                this["mes"] = global::System.Convert.DBNull;
            }

            public bool IsobservacaoNull()
            {
                return this.IsNull("observacao");
            }

            public void SetobservacaoNull()
            {
                this["observacao"] = global::System.Convert.DBNull;
            }

            public bool Isdata_inclusaoNull()
            {
                return this.IsNull("data_inclusao");
            }

            public void Setdata_inclusaoNull()
            {
                this["data_inclusao"] = global::System.Convert.DBNull;
            }

            public bool Isid_usuario_inclusaoNull()
            {
                return this.IsNull("id_usuario_inclusao");
            }

            public void Setid_usuario_inclusaoNull()
            {
                this["id_usuario_inclusao"] = global::System.Convert.DBNull;
            }
        }
    }
}
