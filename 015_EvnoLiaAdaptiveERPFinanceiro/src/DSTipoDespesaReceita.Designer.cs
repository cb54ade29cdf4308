namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Typed DataSet of FormCadastroTipoDespesaReceita: the table tipo_despesa_receita with the columns that the form binds
    /// and reads, and its details rateio_padrao_despesa_receita (the default split over result centres) and
    /// tipo_despesa_receita_empresa (the approvers of spending requests, per company).
    /// </summary>
    [global::System.Serializable]
    public partial class DSTipoDespesaReceita : global::System.Data.DataSet
    {
        private tipo_despesa_receitaDataTable tabletipo_despesa_receita;
        private rateio_padrao_despesa_receitaDataTable tablerateio_padrao_despesa_receita;
        private tipo_despesa_receita_empresaDataTable tabletipo_despesa_receita_empresa;

        public DSTipoDespesaReceita()
        {
            this.DataSetName = "DSTipoDespesaReceita";
            this.tabletipo_despesa_receita = new tipo_despesa_receitaDataTable();
            base.Tables.Add(this.tabletipo_despesa_receita);
            this.tablerateio_padrao_despesa_receita = new rateio_padrao_despesa_receitaDataTable();
            base.Tables.Add(this.tablerateio_padrao_despesa_receita);
            this.tabletipo_despesa_receita_empresa = new tipo_despesa_receita_empresaDataTable();
            base.Tables.Add(this.tabletipo_despesa_receita_empresa);
            this.Relations.Add("FK_rateio_padrao_despesa_receita_tipo_despesa_receita", this.tabletipo_despesa_receita.Columns["id_tipo_despesa_receita"], this.tablerateio_padrao_despesa_receita.Columns["id_tipo_despesa_receita"], false);
            this.Relations.Add("FK_tipo_despesa_receita_empresa_tipo_despesa_receita", this.tabletipo_despesa_receita.Columns["id_tipo_despesa_receita"], this.tabletipo_despesa_receita_empresa.Columns["id_tipo_despesa_receita"], false);
        }

        public tipo_despesa_receitaDataTable tipo_despesa_receita
        {
            get { return this.tabletipo_despesa_receita; }
        }

        public rateio_padrao_despesa_receitaDataTable rateio_padrao_despesa_receita
        {
            get { return this.tablerateio_padrao_despesa_receita; }
        }

        public tipo_despesa_receita_empresaDataTable tipo_despesa_receita_empresa
        {
            get { return this.tabletipo_despesa_receita_empresa; }
        }

        public partial class tipo_despesa_receitaDataTable : global::System.Data.TypedTableBase<tipo_despesa_receitaRow>
        {
            public tipo_despesa_receitaDataTable()
            {
                this.TableName = "tipo_despesa_receita";
                global::System.Data.DataColumn id = this.Columns.Add("id_tipo_despesa_receita", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("codigo", typeof(string));
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("despesa_receita", typeof(long));
                this.Columns.Add("id_categoria_despesa_receita", typeof(long));
                this.Columns.Add("classificacao_despesa_receita", typeof(long));
                this.Columns.Add("tipo_rateio", typeof(long));
                this.Columns.Add("exige_aprovacao", typeof(string));
                this.Columns.Add("exige_solicitacao_gasto", typeof(string));
                this.Columns.Add("exige_contrato", typeof(string));
                this.Columns.Add("permite_titulo_financeiro", typeof(string));
                this.Columns.Add("permite_movimento_financeiro", typeof(string));
                this.Columns.Add("id_tipo_movimento_financeiro", typeof(long));
                this.Columns.Add("registro_ativo", typeof(string));
                this.Columns.Add("id_conta_contabil", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new tipo_despesa_receitaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(tipo_despesa_receitaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new tipo_despesa_receitaDataTable();
            }
        }

        public partial class tipo_despesa_receitaRow : global::System.Data.DataRow
        {
            internal tipo_despesa_receitaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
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

            public string codigo
            {
                get
                {
                    try { return (string)this["codigo"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'codigo' is DBNull.", e); }
                }
                set { this["codigo"] = value; }
            }

            public long despesa_receita
            {
                get
                {
                    try { return (long)this["despesa_receita"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'despesa_receita' is DBNull.", e); }
                }
                set { this["despesa_receita"] = value; }
            }

            public long tipo_rateio
            {
                get
                {
                    try { return (long)this["tipo_rateio"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'tipo_rateio' is DBNull.", e); }
                }
                set { this["tipo_rateio"] = value; }
            }

            public string exige_solicitacao_gasto
            {
                get
                {
                    try { return (string)this["exige_solicitacao_gasto"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'exige_solicitacao_gasto' is DBNull.", e); }
                }
                set { this["exige_solicitacao_gasto"] = value; }
            }

            public string exige_contrato
            {
                get
                {
                    try { return (string)this["exige_contrato"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'exige_contrato' is DBNull.", e); }
                }
                set { this["exige_contrato"] = value; }
            }

            public string permite_titulo_financeiro
            {
                get
                {
                    try { return (string)this["permite_titulo_financeiro"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'permite_titulo_financeiro' is DBNull.", e); }
                }
                set { this["permite_titulo_financeiro"] = value; }
            }

            public string permite_movimento_financeiro
            {
                get
                {
                    try { return (string)this["permite_movimento_financeiro"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'permite_movimento_financeiro' is DBNull.", e); }
                }
                set { this["permite_movimento_financeiro"] = value; }
            }

            public bool Isid_tipo_movimento_financeiroNull()
            {
                return this.IsNull("id_tipo_movimento_financeiro");
            }
        }

        public partial class rateio_padrao_despesa_receitaDataTable : global::System.Data.TypedTableBase<rateio_padrao_despesa_receitaRow>
        {
            public rateio_padrao_despesa_receitaDataTable()
            {
                this.TableName = "rateio_padrao_despesa_receita";
                this.Columns.Add("id_tipo_despesa_receita", typeof(long)).AllowDBNull = false;
                this.Columns.Add("id_centro_resultado", typeof(long)).AllowDBNull = false;
                this.Columns.Add("percentual_rateio", typeof(double));
                this.PrimaryKey = new[] { this.Columns["id_tipo_despesa_receita"], this.Columns["id_centro_resultado"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new rateio_padrao_despesa_receitaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(rateio_padrao_despesa_receitaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new rateio_padrao_despesa_receitaDataTable();
            }
        }

        public partial class rateio_padrao_despesa_receitaRow : global::System.Data.DataRow
        {
            internal rateio_padrao_despesa_receitaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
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
        }

        public partial class tipo_despesa_receita_empresaDataTable : global::System.Data.TypedTableBase<tipo_despesa_receita_empresaRow>
        {
            public tipo_despesa_receita_empresaDataTable()
            {
                this.TableName = "tipo_despesa_receita_empresa";
                this.Columns.Add("id_tipo_despesa_receita", typeof(long)).AllowDBNull = false;
                this.Columns.Add("id_empresa", typeof(long)).AllowDBNull = false;
                this.Columns.Add("id_usuario_aprovador", typeof(long)).AllowDBNull = false;
                this.Columns.Add("valor_limite_aprovacao", typeof(double));
                this.PrimaryKey = new[] { this.Columns["id_tipo_despesa_receita"], this.Columns["id_empresa"], this.Columns["id_usuario_aprovador"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new tipo_despesa_receita_empresaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(tipo_despesa_receita_empresaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new tipo_despesa_receita_empresaDataTable();
            }
        }

        public partial class tipo_despesa_receita_empresaRow : global::System.Data.DataRow
        {
            internal tipo_despesa_receita_empresaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
