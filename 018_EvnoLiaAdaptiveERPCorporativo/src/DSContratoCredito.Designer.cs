namespace EvnoLia.AdaptiveERP.Corporativo
{
    /// <summary>
    /// Typed DataSet of FormCadastroContratoCredito: the table contrato_credito with the columns that the form's
    /// bindings name, and its details (clients, supplementary credits, occurrences, forms of payment).
    /// </summary>
    [global::System.Serializable]
    public partial class DSContratoCredito : global::System.Data.DataSet
    {
        private contrato_creditoDataTable tablecontrato_credito;
        private cliente_contrato_creditoDataTable tablecliente_contrato_credito;
        private tipo_recebimento_contrato_creditoDataTable tabletipo_recebimento_contrato_credito;
        private credito_suplementarDataTable tablecredito_suplementar;
        private ocorrencia_contrato_creditoDataTable tableocorrencia_contrato_credito;

        public DSContratoCredito()
        {
            this.DataSetName = "DSContratoCredito";
            this.tablecontrato_credito = new contrato_creditoDataTable();
            base.Tables.Add(this.tablecontrato_credito);
            this.tablecliente_contrato_credito = new cliente_contrato_creditoDataTable();
            base.Tables.Add(this.tablecliente_contrato_credito);
            this.tabletipo_recebimento_contrato_credito = new tipo_recebimento_contrato_creditoDataTable();
            base.Tables.Add(this.tabletipo_recebimento_contrato_credito);
            this.tablecredito_suplementar = new credito_suplementarDataTable();
            base.Tables.Add(this.tablecredito_suplementar);
            this.tableocorrencia_contrato_credito = new ocorrencia_contrato_creditoDataTable();
            base.Tables.Add(this.tableocorrencia_contrato_credito);
            this.Relations.Add("FK_cliente_contrato_credito_contrato_credito", this.tablecontrato_credito.Columns["id_contrato_credito"], this.tablecliente_contrato_credito.Columns["id_contrato_credito"], false);
            this.Relations.Add("FK_tipo_recebimento_contrato_credito_contrato_credito", this.tablecontrato_credito.Columns["id_contrato_credito"], this.tabletipo_recebimento_contrato_credito.Columns["id_contrato_credito"], false);
            this.Relations.Add("FK_credito_suplementar_contrato_credito", this.tablecontrato_credito.Columns["id_contrato_credito"], this.tablecredito_suplementar.Columns["id_contrato_credito"], false);
            this.Relations.Add("FK_ocorrencia_contrato_credito_contrato_credito", this.tablecontrato_credito.Columns["id_contrato_credito"], this.tableocorrencia_contrato_credito.Columns["id_contrato_credito"], false);
        }

        public contrato_creditoDataTable contrato_credito
        {
            get { return this.tablecontrato_credito; }
        }

        public cliente_contrato_creditoDataTable cliente_contrato_credito
        {
            get { return this.tablecliente_contrato_credito; }
        }

        public tipo_recebimento_contrato_creditoDataTable tipo_recebimento_contrato_credito
        {
            get { return this.tabletipo_recebimento_contrato_credito; }
        }

        public credito_suplementarDataTable credito_suplementar
        {
            get { return this.tablecredito_suplementar; }
        }

        public ocorrencia_contrato_creditoDataTable ocorrencia_contrato_credito
        {
            get { return this.tableocorrencia_contrato_credito; }
        }

        public partial class contrato_creditoDataTable : global::System.Data.TypedTableBase<contrato_creditoRow>
        {
            public contrato_creditoDataTable()
            {
                this.TableName = "contrato_credito";
                global::System.Data.DataColumn id = this.Columns.Add("id_contrato_credito", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("numero", typeof(long));
                this.Columns.Add("tipo_contrato_credito", typeof(long));
                this.Columns.Add("id_grupo_empresa", typeof(long));
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("valor", typeof(double));
                this.Columns.Add("limite_por_operacao", typeof(double));
                this.Columns.Add("limite_diario", typeof(double));
                this.Columns.Add("limite_semanal", typeof(double));
                this.Columns.Add("limite_mensal", typeof(double));
                this.Columns.Add("inicio_validade", typeof(global::System.DateTime));
                this.Columns.Add("fim_validade", typeof(global::System.DateTime));
                this.Columns.Add("situacao", typeof(long));
                this.Columns.Add("observacao", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new contrato_creditoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(contrato_creditoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new contrato_creditoDataTable();
            }

            public contrato_creditoRow this[int index]
            {
                get { return (contrato_creditoRow)this.Rows[index]; }
            }

            public contrato_creditoRow Newcontrato_creditoRow()
            {
                return (contrato_creditoRow)this.NewRow();
            }

            public void Addcontrato_creditoRow(contrato_creditoRow row)
            {
                this.Rows.Add(row);
            }
        }

        public partial class contrato_creditoRow : global::System.Data.DataRow
        {
            internal contrato_creditoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_contrato_credito
            {
                get
                {
                    try { return (long)this["id_contrato_credito"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_contrato_credito' is DBNull.", e); }
                }
                set { this["id_contrato_credito"] = value; }
            }

            public long numero
            {
                get
                {
                    try { return (long)this["numero"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'numero' is DBNull.", e); }
                }
                set { this["numero"] = value; }
            }

            public long tipo_contrato_credito
            {
                get
                {
                    try { return (long)this["tipo_contrato_credito"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'tipo_contrato_credito' is DBNull.", e); }
                }
                set { this["tipo_contrato_credito"] = value; }
            }

            public long id_grupo_empresa
            {
                get
                {
                    try { return (long)this["id_grupo_empresa"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_grupo_empresa' is DBNull.", e); }
                }
                set { this["id_grupo_empresa"] = value; }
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

            public double valor
            {
                get
                {
                    try { return (double)this["valor"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'valor' is DBNull.", e); }
                }
                set { this["valor"] = value; }
            }

            public double limite_por_operacao
            {
                get
                {
                    try { return (double)this["limite_por_operacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'limite_por_operacao' is DBNull.", e); }
                }
                set { this["limite_por_operacao"] = value; }
            }

            public double limite_diario
            {
                get
                {
                    try { return (double)this["limite_diario"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'limite_diario' is DBNull.", e); }
                }
                set { this["limite_diario"] = value; }
            }

            public double limite_semanal
            {
                get
                {
                    try { return (double)this["limite_semanal"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'limite_semanal' is DBNull.", e); }
                }
                set { this["limite_semanal"] = value; }
            }

            public double limite_mensal
            {
                get
                {
                    try { return (double)this["limite_mensal"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'limite_mensal' is DBNull.", e); }
                }
                set { this["limite_mensal"] = value; }
            }

            public global::System.DateTime inicio_validade
            {
                get
                {
                    try { return (global::System.DateTime)this["inicio_validade"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'inicio_validade' is DBNull.", e); }
                }
                set { this["inicio_validade"] = value; }
            }

            public global::System.DateTime fim_validade
            {
                get
                {
                    try { return (global::System.DateTime)this["fim_validade"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fim_validade' is DBNull.", e); }
                }
                set { this["fim_validade"] = value; }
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

            public bool IsnumeroNull()
            {
                return this.IsNull("numero");
            }

            public void SetnumeroNull()
            {
                this["numero"] = global::System.Convert.DBNull;
            }

            public bool Istipo_contrato_creditoNull()
            {
                return this.IsNull("tipo_contrato_credito");
            }

            public void Settipo_contrato_creditoNull()
            {
                this["tipo_contrato_credito"] = global::System.Convert.DBNull;
            }

            public bool Isid_grupo_empresaNull()
            {
                return this.IsNull("id_grupo_empresa");
            }

            public void Setid_grupo_empresaNull()
            {
                this["id_grupo_empresa"] = global::System.Convert.DBNull;
            }

            public bool Isid_empresaNull()
            {
                return this.IsNull("id_empresa");
            }

            public void Setid_empresaNull()
            {
                this["id_empresa"] = global::System.Convert.DBNull;
            }

            public bool IsvalorNull()
            {
                return this.IsNull("valor");
            }

            public void SetvalorNull()
            {
                this["valor"] = global::System.Convert.DBNull;
            }

            public bool Islimite_por_operacaoNull()
            {
                return this.IsNull("limite_por_operacao");
            }

            public void Setlimite_por_operacaoNull()
            {
                this["limite_por_operacao"] = global::System.Convert.DBNull;
            }

            public bool Islimite_diarioNull()
            {
                return this.IsNull("limite_diario");
            }

            public void Setlimite_diarioNull()
            {
                this["limite_diario"] = global::System.Convert.DBNull;
            }

            public bool Islimite_semanalNull()
            {
                return this.IsNull("limite_semanal");
            }

            public void Setlimite_semanalNull()
            {
                this["limite_semanal"] = global::System.Convert.DBNull;
            }

            public bool Islimite_mensalNull()
            {
                return this.IsNull("limite_mensal");
            }

            public void Setlimite_mensalNull()
            {
                this["limite_mensal"] = global::System.Convert.DBNull;
            }

            public bool Isinicio_validadeNull()
            {
                return this.IsNull("inicio_validade");
            }

            public void Setinicio_validadeNull()
            {
                this["inicio_validade"] = global::System.Convert.DBNull;
            }

            public bool Isfim_validadeNull()
            {
                return this.IsNull("fim_validade");
            }

            public void Setfim_validadeNull()
            {
                this["fim_validade"] = global::System.Convert.DBNull;
            }

            public bool IssituacaoNull()
            {
                return this.IsNull("situacao");
            }

            public void SetsituacaoNull()
            {
                this["situacao"] = global::System.Convert.DBNull;
            }

            public bool IsobservacaoNull()
            {
                return this.IsNull("observacao");
            }

            public void SetobservacaoNull()
            {
                this["observacao"] = global::System.Convert.DBNull;
            }
        }

        public partial class cliente_contrato_creditoDataTable : global::System.Data.TypedTableBase<cliente_contrato_creditoRow>
        {
            public cliente_contrato_creditoDataTable()
            {
                this.TableName = "cliente_contrato_credito";
                global::System.Data.DataColumn id = this.Columns.Add("id_cliente_contrato_credito", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_contrato_credito", typeof(long));
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("id_grupo_economico", typeof(long));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_inativacao", typeof(long));
                this.Columns.Add("data_inativacao", typeof(global::System.DateTime));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new cliente_contrato_creditoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(cliente_contrato_creditoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new cliente_contrato_creditoDataTable();
            }

            public cliente_contrato_creditoRow this[int index]
            {
                get { return (cliente_contrato_creditoRow)this.Rows[index]; }
            }

            public cliente_contrato_creditoRow Newcliente_contrato_creditoRow()
            {
                return (cliente_contrato_creditoRow)this.NewRow();
            }

            public void Addcliente_contrato_creditoRow(cliente_contrato_creditoRow row)
            {
                this.Rows.Add(row);
            }
        }

        public partial class cliente_contrato_creditoRow : global::System.Data.DataRow
        {
            internal cliente_contrato_creditoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_cliente_contrato_credito
            {
                get
                {
                    try { return (long)this["id_cliente_contrato_credito"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_cliente_contrato_credito' is DBNull.", e); }
                }
                set { this["id_cliente_contrato_credito"] = value; }
            }

            public long id_contrato_credito
            {
                get
                {
                    try { return (long)this["id_contrato_credito"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_contrato_credito' is DBNull.", e); }
                }
                set { this["id_contrato_credito"] = value; }
            }

            public long id_cliente
            {
                get
                {
                    try { return (long)this["id_cliente"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_cliente' is DBNull.", e); }
                }
                set { this["id_cliente"] = value; }
            }

            public long id_grupo_economico
            {
                get
                {
                    try { return (long)this["id_grupo_economico"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_grupo_economico' is DBNull.", e); }
                }
                set { this["id_grupo_economico"] = value; }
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

            public global::System.DateTime data_inclusao
            {
                get
                {
                    try { return (global::System.DateTime)this["data_inclusao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_inclusao' is DBNull.", e); }
                }
                set { this["data_inclusao"] = value; }
            }

            public long id_usuario_inativacao
            {
                get
                {
                    try { return (long)this["id_usuario_inativacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_inativacao' is DBNull.", e); }
                }
                set { this["id_usuario_inativacao"] = value; }
            }

            public global::System.DateTime data_inativacao
            {
                get
                {
                    try { return (global::System.DateTime)this["data_inativacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_inativacao' is DBNull.", e); }
                }
                set { this["data_inativacao"] = value; }
            }

            public bool Isid_contrato_creditoNull()
            {
                return this.IsNull("id_contrato_credito");
            }

            public void Setid_contrato_creditoNull()
            {
                this["id_contrato_credito"] = global::System.Convert.DBNull;
            }

            public bool Isid_clienteNull()
            {
                return this.IsNull("id_cliente");
            }

            public void Setid_clienteNull()
            {
                this["id_cliente"] = global::System.Convert.DBNull;
            }

            public bool Isid_grupo_economicoNull()
            {
                return this.IsNull("id_grupo_economico");
            }

            public void Setid_grupo_economicoNull()
            {
                this["id_grupo_economico"] = global::System.Convert.DBNull;
            }

            public bool Isid_usuario_inclusaoNull()
            {
                return this.IsNull("id_usuario_inclusao");
            }

            public void Setid_usuario_inclusaoNull()
            {
                this["id_usuario_inclusao"] = global::System.Convert.DBNull;
            }

            public bool Isdata_inclusaoNull()
            {
                return this.IsNull("data_inclusao");
            }

            public void Setdata_inclusaoNull()
            {
                this["data_inclusao"] = global::System.Convert.DBNull;
            }

            public bool Isid_usuario_inativacaoNull()
            {
                return this.IsNull("id_usuario_inativacao");
            }

            public void Setid_usuario_inativacaoNull()
            {
                this["id_usuario_inativacao"] = global::System.Convert.DBNull;
            }

            public bool Isdata_inativacaoNull()
            {
                return this.IsNull("data_inativacao");
            }

            public void Setdata_inativacaoNull()
            {
                this["data_inativacao"] = global::System.Convert.DBNull;
            }
        }

        public partial class tipo_recebimento_contrato_creditoDataTable : global::System.Data.TypedTableBase<tipo_recebimento_contrato_creditoRow>
        {
            public tipo_recebimento_contrato_creditoDataTable()
            {
                this.TableName = "tipo_recebimento_contrato_credito";
                global::System.Data.DataColumn id = this.Columns.Add("id_tipo_recebimento_contrato_credito", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_contrato_credito", typeof(long));
                this.Columns.Add("id_tipo_recebimento", typeof(long));
                this.Columns.Add("percentual_credito", typeof(double));
                this.Columns.Add("limite_credito_tipo_recebimento", typeof(double));
                this.Columns.Add("limite_credito_utilizado", typeof(double));
                this.Columns.Add("limite_credito_disponivel", typeof(double));
                this.Columns.Add("limite_transacao", typeof(double));
                this.Columns.Add("limite_transacao_utilizado", typeof(double));
                this.Columns.Add("limite_transacao_disponivel", typeof(double));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new tipo_recebimento_contrato_creditoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(tipo_recebimento_contrato_creditoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new tipo_recebimento_contrato_creditoDataTable();
            }

            public tipo_recebimento_contrato_creditoRow this[int index]
            {
                get { return (tipo_recebimento_contrato_creditoRow)this.Rows[index]; }
            }

            public tipo_recebimento_contrato_creditoRow Newtipo_recebimento_contrato_creditoRow()
            {
                return (tipo_recebimento_contrato_creditoRow)this.NewRow();
            }

            public void Addtipo_recebimento_contrato_creditoRow(tipo_recebimento_contrato_creditoRow row)
            {
                this.Rows.Add(row);
            }
        }

        public partial class tipo_recebimento_contrato_creditoRow : global::System.Data.DataRow
        {
            internal tipo_recebimento_contrato_creditoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_tipo_recebimento_contrato_credito
            {
                get
                {
                    try { return (long)this["id_tipo_recebimento_contrato_credito"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_tipo_recebimento_contrato_credito' is DBNull.", e); }
                }
                set { this["id_tipo_recebimento_contrato_credito"] = value; }
            }

            public long id_contrato_credito
            {
                get
                {
                    try { return (long)this["id_contrato_credito"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_contrato_credito' is DBNull.", e); }
                }
                set { this["id_contrato_credito"] = value; }
            }

            public long id_tipo_recebimento
            {
                get
                {
                    try { return (long)this["id_tipo_recebimento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_tipo_recebimento' is DBNull.", e); }
                }
                set { this["id_tipo_recebimento"] = value; }
            }

            public double percentual_credito
            {
                get
                {
                    try { return (double)this["percentual_credito"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'percentual_credito' is DBNull.", e); }
                }
                set { this["percentual_credito"] = value; }
            }

            public double limite_credito_tipo_recebimento
            {
                get
                {
                    try { return (double)this["limite_credito_tipo_recebimento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'limite_credito_tipo_recebimento' is DBNull.", e); }
                }
                set { this["limite_credito_tipo_recebimento"] = value; }
            }

            public double limite_credito_utilizado
            {
                get
                {
                    try { return (double)this["limite_credito_utilizado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'limite_credito_utilizado' is DBNull.", e); }
                }
                set { this["limite_credito_utilizado"] = value; }
            }

            public double limite_credito_disponivel
            {
                get
                {
                    try { return (double)this["limite_credito_disponivel"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'limite_credito_disponivel' is DBNull.", e); }
                }
                set { this["limite_credito_disponivel"] = value; }
            }

            public double limite_transacao
            {
                get
                {
                    try { return (double)this["limite_transacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'limite_transacao' is DBNull.", e); }
                }
                set { this["limite_transacao"] = value; }
            }

            public double limite_transacao_utilizado
            {
                get
                {
                    try { return (double)this["limite_transacao_utilizado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'limite_transacao_utilizado' is DBNull.", e); }
                }
                set { this["limite_transacao_utilizado"] = value; }
            }

            public double limite_transacao_disponivel
            {
                get
                {
                    try { return (double)this["limite_transacao_disponivel"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'limite_transacao_disponivel' is DBNull.", e); }
                }
                set { this["limite_transacao_disponivel"] = value; }
            }

            public bool Isid_contrato_creditoNull()
            {
                return this.IsNull("id_contrato_credito");
            }

            public void Setid_contrato_creditoNull()
            {
                this["id_contrato_credito"] = global::System.Convert.DBNull;
            }

            public bool Isid_tipo_recebimentoNull()
            {
                return this.IsNull("id_tipo_recebimento");
            }

            public void Setid_tipo_recebimentoNull()
            {
                this["id_tipo_recebimento"] = global::System.Convert.DBNull;
            }

            public bool Ispercentual_creditoNull()
            {
                return this.IsNull("percentual_credito");
            }

            public void Setpercentual_creditoNull()
            {
                this["percentual_credito"] = global::System.Convert.DBNull;
            }

            public bool Islimite_credito_tipo_recebimentoNull()
            {
                return this.IsNull("limite_credito_tipo_recebimento");
            }

            public void Setlimite_credito_tipo_recebimentoNull()
            {
                this["limite_credito_tipo_recebimento"] = global::System.Convert.DBNull;
            }

            public bool Islimite_credito_utilizadoNull()
            {
                return this.IsNull("limite_credito_utilizado");
            }

            public void Setlimite_credito_utilizadoNull()
            {
                this["limite_credito_utilizado"] = global::System.Convert.DBNull;
            }

            public bool Islimite_credito_disponivelNull()
            {
                return this.IsNull("limite_credito_disponivel");
            }

            public void Setlimite_credito_disponivelNull()
            {
                this["limite_credito_disponivel"] = global::System.Convert.DBNull;
            }

            public bool Islimite_transacaoNull()
            {
                return this.IsNull("limite_transacao");
            }

            public void Setlimite_transacaoNull()
            {
                this["limite_transacao"] = global::System.Convert.DBNull;
            }

            public bool Islimite_transacao_utilizadoNull()
            {
                return this.IsNull("limite_transacao_utilizado");
            }

            public void Setlimite_transacao_utilizadoNull()
            {
                this["limite_transacao_utilizado"] = global::System.Convert.DBNull;
            }

            public bool Islimite_transacao_disponivelNull()
            {
                return this.IsNull("limite_transacao_disponivel");
            }

            public void Setlimite_transacao_disponivelNull()
            {
                this["limite_transacao_disponivel"] = global::System.Convert.DBNull;
            }
        }

        public partial class credito_suplementarDataTable : global::System.Data.TypedTableBase<credito_suplementarRow>
        {
            public credito_suplementarDataTable()
            {
                this.TableName = "credito_suplementar";
                global::System.Data.DataColumn id = this.Columns.Add("id_credito_suplementar", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_contrato_credito", typeof(long));
                this.Columns.Add("valor", typeof(double));
                this.Columns.Add("inicio_validade", typeof(global::System.DateTime));
                this.Columns.Add("fim_validade", typeof(global::System.DateTime));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_inativacao", typeof(long));
                this.Columns.Add("data_inativacao", typeof(global::System.DateTime));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new credito_suplementarRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(credito_suplementarRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new credito_suplementarDataTable();
            }

            public credito_suplementarRow this[int index]
            {
                get { return (credito_suplementarRow)this.Rows[index]; }
            }

            public credito_suplementarRow Newcredito_suplementarRow()
            {
                return (credito_suplementarRow)this.NewRow();
            }

            public void Addcredito_suplementarRow(credito_suplementarRow row)
            {
                this.Rows.Add(row);
            }
        }

        public partial class credito_suplementarRow : global::System.Data.DataRow
        {
            internal credito_suplementarRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_credito_suplementar
            {
                get
                {
                    try { return (long)this["id_credito_suplementar"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_credito_suplementar' is DBNull.", e); }
                }
                set { this["id_credito_suplementar"] = value; }
            }

            public long id_contrato_credito
            {
                get
                {
                    try { return (long)this["id_contrato_credito"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_contrato_credito' is DBNull.", e); }
                }
                set { this["id_contrato_credito"] = value; }
            }

            public double valor
            {
                get
                {
                    try { return (double)this["valor"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'valor' is DBNull.", e); }
                }
                set { this["valor"] = value; }
            }

            public global::System.DateTime inicio_validade
            {
                get
                {
                    try { return (global::System.DateTime)this["inicio_validade"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'inicio_validade' is DBNull.", e); }
                }
                set { this["inicio_validade"] = value; }
            }

            public global::System.DateTime fim_validade
            {
                get
                {
                    try { return (global::System.DateTime)this["fim_validade"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fim_validade' is DBNull.", e); }
                }
                set { this["fim_validade"] = value; }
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

            public global::System.DateTime data_inclusao
            {
                get
                {
                    try { return (global::System.DateTime)this["data_inclusao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_inclusao' is DBNull.", e); }
                }
                set { this["data_inclusao"] = value; }
            }

            public long id_usuario_inativacao
            {
                get
                {
                    try { return (long)this["id_usuario_inativacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_inativacao' is DBNull.", e); }
                }
                set { this["id_usuario_inativacao"] = value; }
            }

            public global::System.DateTime data_inativacao
            {
                get
                {
                    try { return (global::System.DateTime)this["data_inativacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_inativacao' is DBNull.", e); }
                }
                set { this["data_inativacao"] = value; }
            }

            public bool Isid_contrato_creditoNull()
            {
                return this.IsNull("id_contrato_credito");
            }

            public void Setid_contrato_creditoNull()
            {
                this["id_contrato_credito"] = global::System.Convert.DBNull;
            }

            public bool IsvalorNull()
            {
                return this.IsNull("valor");
            }

            public void SetvalorNull()
            {
                this["valor"] = global::System.Convert.DBNull;
            }

            public bool Isinicio_validadeNull()
            {
                return this.IsNull("inicio_validade");
            }

            public void Setinicio_validadeNull()
            {
                this["inicio_validade"] = global::System.Convert.DBNull;
            }

            public bool Isfim_validadeNull()
            {
                return this.IsNull("fim_validade");
            }

            public void Setfim_validadeNull()
            {
                this["fim_validade"] = global::System.Convert.DBNull;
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

            public bool Isdata_inclusaoNull()
            {
                return this.IsNull("data_inclusao");
            }

            public void Setdata_inclusaoNull()
            {
                this["data_inclusao"] = global::System.Convert.DBNull;
            }

            public bool Isid_usuario_inativacaoNull()
            {
                return this.IsNull("id_usuario_inativacao");
            }

            public void Setid_usuario_inativacaoNull()
            {
                this["id_usuario_inativacao"] = global::System.Convert.DBNull;
            }

            public bool Isdata_inativacaoNull()
            {
                return this.IsNull("data_inativacao");
            }

            public void Setdata_inativacaoNull()
            {
                this["data_inativacao"] = global::System.Convert.DBNull;
            }
        }

        public partial class ocorrencia_contrato_creditoDataTable : global::System.Data.TypedTableBase<ocorrencia_contrato_creditoRow>
        {
            public ocorrencia_contrato_creditoDataTable()
            {
                this.TableName = "ocorrencia_contrato_credito";
                global::System.Data.DataColumn id = this.Columns.Add("id_ocorrencia_contrato_credito", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_contrato_credito", typeof(long));
                this.Columns.Add("tipo_ocorrencia", typeof(long));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("id_usuario_ocorrencia", typeof(long));
                this.Columns.Add("data_ocorrencia", typeof(global::System.DateTime));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new ocorrencia_contrato_creditoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(ocorrencia_contrato_creditoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new ocorrencia_contrato_creditoDataTable();
            }

            public ocorrencia_contrato_creditoRow this[int index]
            {
                get { return (ocorrencia_contrato_creditoRow)this.Rows[index]; }
            }

            public ocorrencia_contrato_creditoRow Newocorrencia_contrato_creditoRow()
            {
                return (ocorrencia_contrato_creditoRow)this.NewRow();
            }

            public void Addocorrencia_contrato_creditoRow(ocorrencia_contrato_creditoRow row)
            {
                this.Rows.Add(row);
            }
        }

        public partial class ocorrencia_contrato_creditoRow : global::System.Data.DataRow
        {
            internal ocorrencia_contrato_creditoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_ocorrencia_contrato_credito
            {
                get
                {
                    try { return (long)this["id_ocorrencia_contrato_credito"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_ocorrencia_contrato_credito' is DBNull.", e); }
                }
                set { this["id_ocorrencia_contrato_credito"] = value; }
            }

            public long id_contrato_credito
            {
                get
                {
                    try { return (long)this["id_contrato_credito"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_contrato_credito' is DBNull.", e); }
                }
                set { this["id_contrato_credito"] = value; }
            }

            public long tipo_ocorrencia
            {
                get
                {
                    try { return (long)this["tipo_ocorrencia"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'tipo_ocorrencia' is DBNull.", e); }
                }
                set { this["tipo_ocorrencia"] = value; }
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

            public long id_usuario_ocorrencia
            {
                get
                {
                    try { return (long)this["id_usuario_ocorrencia"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_ocorrencia' is DBNull.", e); }
                }
                set { this["id_usuario_ocorrencia"] = value; }
            }

            public global::System.DateTime data_ocorrencia
            {
                get
                {
                    try { return (global::System.DateTime)this["data_ocorrencia"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_ocorrencia' is DBNull.", e); }
                }
                set { this["data_ocorrencia"] = value; }
            }

            public bool Isid_contrato_creditoNull()
            {
                return this.IsNull("id_contrato_credito");
            }

            public void Setid_contrato_creditoNull()
            {
                this["id_contrato_credito"] = global::System.Convert.DBNull;
            }

            public bool Istipo_ocorrenciaNull()
            {
                return this.IsNull("tipo_ocorrencia");
            }

            public void Settipo_ocorrenciaNull()
            {
                this["tipo_ocorrencia"] = global::System.Convert.DBNull;
            }

            public bool IsobservacaoNull()
            {
                return this.IsNull("observacao");
            }

            public void SetobservacaoNull()
            {
                this["observacao"] = global::System.Convert.DBNull;
            }

            public bool Isid_usuario_ocorrenciaNull()
            {
                return this.IsNull("id_usuario_ocorrencia");
            }

            public void Setid_usuario_ocorrenciaNull()
            {
                this["id_usuario_ocorrencia"] = global::System.Convert.DBNull;
            }

            public bool Isdata_ocorrenciaNull()
            {
                return this.IsNull("data_ocorrencia");
            }

            public void Setdata_ocorrenciaNull()
            {
                this["data_ocorrencia"] = global::System.Convert.DBNull;
            }
        }
    }
}
