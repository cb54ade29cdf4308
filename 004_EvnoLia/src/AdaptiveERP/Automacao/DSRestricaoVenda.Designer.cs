namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormCadastroRestricaoVenda: the table restricao_venda (a sale restriction: who, what, how it is
    /// paid, when, and the sale script that checks it) with the columns the form binds and reads.
    /// </summary>
    [global::System.Serializable]
    public partial class DSRestricaoVenda : global::System.Data.DataSet
    {
        private restricao_vendaDataTable tablerestricao_venda;

        public DSRestricaoVenda()
        {
            this.DataSetName = "DSRestricaoVenda";
            this.tablerestricao_venda = new restricao_vendaDataTable();
            base.Tables.Add(this.tablerestricao_venda);
        }

        public restricao_vendaDataTable restricao_venda
        {
            get { return this.tablerestricao_venda; }
        }

        public partial class restricao_vendaDataTable : global::System.Data.TypedTableBase<restricao_vendaRow>
        {
            public restricao_vendaDataTable()
            {
                this.TableName = "restricao_venda";
                global::System.Data.DataColumn id = this.Columns.Add("id_restricao_venda", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("codigo", typeof(long));
                this.Columns.Add("uuid_restricao_venda", typeof(global::System.Guid));
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("id_grupo_empresa", typeof(long));
                this.Columns.Add("inicio_validade", typeof(global::System.DateTime));
                this.Columns.Add("fim_validade", typeof(global::System.DateTime));
                this.Columns.Add("horario_inicio", typeof(global::System.DateTime));
                this.Columns.Add("horario_fim", typeof(global::System.DateTime));
                this.Columns.Add("aplica_restricao_domingo", typeof(string));
                this.Columns.Add("aplica_restricao_segunda", typeof(string));
                this.Columns.Add("aplica_restricao_terca", typeof(string));
                this.Columns.Add("aplica_restricao_quarta", typeof(string));
                this.Columns.Add("aplica_restricao_quinta", typeof(string));
                this.Columns.Add("aplica_restricao_sexta", typeof(string));
                this.Columns.Add("aplica_restricao_sabado", typeof(string));
                this.Columns.Add("aplica_restricao_feriado", typeof(string));
                this.Columns.Add("id_tipo_recebimento", typeof(long));
                this.Columns.Add("id_forma_recebimento", typeof(long));
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("id_classe_cliente", typeof(long));
                this.Columns.Add("id_item", typeof(long));
                this.Columns.Add("id_categoria_item", typeof(long));
                this.Columns.Add("tipo_validacao", typeof(long));
                this.Columns.Add("id_script_venda", typeof(long));
                this.Columns.Add("parametro1", typeof(string));
                this.Columns.Add("parametro2", typeof(string));
                this.Columns.Add("customizado", typeof(string));
                this.Columns.Add("tags_inclusao", typeof(string));
                this.Columns.Add("tags_exclusao", typeof(string));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("id_usuario_cadastro", typeof(long));
                this.Columns.Add("data_cadastro", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_aprovacao", typeof(long));
                this.Columns.Add("data_aprovacao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_desativacao", typeof(long));
                this.Columns.Add("data_desativacao", typeof(global::System.DateTime));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public restricao_vendaRow this[int index]
            {
                get { return (restricao_vendaRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new restricao_vendaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(restricao_vendaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new restricao_vendaDataTable();
            }
        }

        public partial class restricao_vendaRow : global::System.Data.DataRow
        {
            internal restricao_vendaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_restricao_venda
            {
                get
                {
                    try { return (long)this["id_restricao_venda"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_restricao_venda' is DBNull.", e); }
                }
                set { this["id_restricao_venda"] = value; }
            }
            public long codigo
            {
                get
                {
                    try { return (long)this["codigo"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'codigo' is DBNull.", e); }
                }
                set { this["codigo"] = value; }
            }
            public global::System.Guid uuid_restricao_venda
            {
                get
                {
                    try { return (global::System.Guid)this["uuid_restricao_venda"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'uuid_restricao_venda' is DBNull.", e); }
                }
                set { this["uuid_restricao_venda"] = value; }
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
            public bool Isid_empresaNull() { return this.IsNull("id_empresa"); }
            public long id_grupo_empresa
            {
                get
                {
                    try { return (long)this["id_grupo_empresa"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_grupo_empresa' is DBNull.", e); }
                }
                set { this["id_grupo_empresa"] = value; }
            }
            public bool Isid_grupo_empresaNull() { return this.IsNull("id_grupo_empresa"); }
            public global::System.DateTime inicio_validade
            {
                get
                {
                    try { return (global::System.DateTime)this["inicio_validade"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'inicio_validade' is DBNull.", e); }
                }
                set { this["inicio_validade"] = value; }
            }
            public bool Isinicio_validadeNull() { return this.IsNull("inicio_validade"); }
            public global::System.DateTime fim_validade
            {
                get
                {
                    try { return (global::System.DateTime)this["fim_validade"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fim_validade' is DBNull.", e); }
                }
                set { this["fim_validade"] = value; }
            }
            public bool Isfim_validadeNull() { return this.IsNull("fim_validade"); }
            public global::System.DateTime horario_inicio
            {
                get
                {
                    try { return (global::System.DateTime)this["horario_inicio"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'horario_inicio' is DBNull.", e); }
                }
                set { this["horario_inicio"] = value; }
            }
            public bool Ishorario_inicioNull() { return this.IsNull("horario_inicio"); }
            public global::System.DateTime horario_fim
            {
                get
                {
                    try { return (global::System.DateTime)this["horario_fim"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'horario_fim' is DBNull.", e); }
                }
                set { this["horario_fim"] = value; }
            }
            public bool Ishorario_fimNull() { return this.IsNull("horario_fim"); }
            public string aplica_restricao_domingo
            {
                get
                {
                    try { return (string)this["aplica_restricao_domingo"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'aplica_restricao_domingo' is DBNull.", e); }
                }
                set { this["aplica_restricao_domingo"] = value; }
            }
            public string aplica_restricao_segunda
            {
                get
                {
                    try { return (string)this["aplica_restricao_segunda"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'aplica_restricao_segunda' is DBNull.", e); }
                }
                set { this["aplica_restricao_segunda"] = value; }
            }
            public string aplica_restricao_terca
            {
                get
                {
                    try { return (string)this["aplica_restricao_terca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'aplica_restricao_terca' is DBNull.", e); }
                }
                set { this["aplica_restricao_terca"] = value; }
            }
            public string aplica_restricao_quarta
            {
                get
                {
                    try { return (string)this["aplica_restricao_quarta"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'aplica_restricao_quarta' is DBNull.", e); }
                }
                set { this["aplica_restricao_quarta"] = value; }
            }
            public string aplica_restricao_quinta
            {
                get
                {
                    try { return (string)this["aplica_restricao_quinta"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'aplica_restricao_quinta' is DBNull.", e); }
                }
                set { this["aplica_restricao_quinta"] = value; }
            }
            public string aplica_restricao_sexta
            {
                get
                {
                    try { return (string)this["aplica_restricao_sexta"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'aplica_restricao_sexta' is DBNull.", e); }
                }
                set { this["aplica_restricao_sexta"] = value; }
            }
            public string aplica_restricao_sabado
            {
                get
                {
                    try { return (string)this["aplica_restricao_sabado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'aplica_restricao_sabado' is DBNull.", e); }
                }
                set { this["aplica_restricao_sabado"] = value; }
            }
            public string aplica_restricao_feriado
            {
                get
                {
                    try { return (string)this["aplica_restricao_feriado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'aplica_restricao_feriado' is DBNull.", e); }
                }
                set { this["aplica_restricao_feriado"] = value; }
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
            public bool Isid_tipo_recebimentoNull() { return this.IsNull("id_tipo_recebimento"); }
            public long id_forma_recebimento
            {
                get
                {
                    try { return (long)this["id_forma_recebimento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_forma_recebimento' is DBNull.", e); }
                }
                set { this["id_forma_recebimento"] = value; }
            }
            public bool Isid_forma_recebimentoNull() { return this.IsNull("id_forma_recebimento"); }
            public long id_cliente
            {
                get
                {
                    try { return (long)this["id_cliente"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_cliente' is DBNull.", e); }
                }
                set { this["id_cliente"] = value; }
            }
            public bool Isid_clienteNull() { return this.IsNull("id_cliente"); }
            public long id_classe_cliente
            {
                get
                {
                    try { return (long)this["id_classe_cliente"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_classe_cliente' is DBNull.", e); }
                }
                set { this["id_classe_cliente"] = value; }
            }
            public bool Isid_classe_clienteNull() { return this.IsNull("id_classe_cliente"); }
            public long id_item
            {
                get
                {
                    try { return (long)this["id_item"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_item' is DBNull.", e); }
                }
                set { this["id_item"] = value; }
            }
            public bool Isid_itemNull() { return this.IsNull("id_item"); }
            public long id_categoria_item
            {
                get
                {
                    try { return (long)this["id_categoria_item"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_categoria_item' is DBNull.", e); }
                }
                set { this["id_categoria_item"] = value; }
            }
            public bool Isid_categoria_itemNull() { return this.IsNull("id_categoria_item"); }
            public long tipo_validacao
            {
                get
                {
                    try { return (long)this["tipo_validacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'tipo_validacao' is DBNull.", e); }
                }
                set { this["tipo_validacao"] = value; }
            }
            public long id_script_venda
            {
                get
                {
                    try { return (long)this["id_script_venda"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_script_venda' is DBNull.", e); }
                }
                set { this["id_script_venda"] = value; }
            }
            public string parametro1
            {
                get
                {
                    try { return (string)this["parametro1"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'parametro1' is DBNull.", e); }
                }
                set { this["parametro1"] = value; }
            }
            public string parametro2
            {
                get
                {
                    try { return (string)this["parametro2"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'parametro2' is DBNull.", e); }
                }
                set { this["parametro2"] = value; }
            }
            public string customizado
            {
                get
                {
                    try { return (string)this["customizado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'customizado' is DBNull.", e); }
                }
                set { this["customizado"] = value; }
            }
            public string tags_inclusao
            {
                get
                {
                    try { return (string)this["tags_inclusao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'tags_inclusao' is DBNull.", e); }
                }
                set { this["tags_inclusao"] = value; }
            }
            public bool Istags_inclusaoNull() { return this.IsNull("tags_inclusao"); }
            public void Settags_inclusaoNull() { this["tags_inclusao"] = global::System.Convert.DBNull; }
            public string tags_exclusao
            {
                get
                {
                    try { return (string)this["tags_exclusao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'tags_exclusao' is DBNull.", e); }
                }
                set { this["tags_exclusao"] = value; }
            }
            public bool Istags_exclusaoNull() { return this.IsNull("tags_exclusao"); }
            public void Settags_exclusaoNull() { this["tags_exclusao"] = global::System.Convert.DBNull; }
            public string observacao
            {
                get
                {
                    try { return (string)this["observacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'observacao' is DBNull.", e); }
                }
                set { this["observacao"] = value; }
            }
            public bool IsobservacaoNull() { return this.IsNull("observacao"); }
            public long id_usuario_aprovacao
            {
                get
                {
                    try { return (long)this["id_usuario_aprovacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_aprovacao' is DBNull.", e); }
                }
                set { this["id_usuario_aprovacao"] = value; }
            }
            public bool Isid_usuario_aprovacaoNull() { return this.IsNull("id_usuario_aprovacao"); }
            public global::System.DateTime data_aprovacao
            {
                get
                {
                    try { return (global::System.DateTime)this["data_aprovacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_aprovacao' is DBNull.", e); }
                }
                set { this["data_aprovacao"] = value; }
            }
            public long id_usuario_desativacao
            {
                get
                {
                    try { return (long)this["id_usuario_desativacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_desativacao' is DBNull.", e); }
                }
                set { this["id_usuario_desativacao"] = value; }
            }
            public bool Isid_usuario_desativacaoNull() { return this.IsNull("id_usuario_desativacao"); }
            public global::System.DateTime data_desativacao
            {
                get
                {
                    try { return (global::System.DateTime)this["data_desativacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_desativacao' is DBNull.", e); }
                }
                set { this["data_desativacao"] = value; }
            }
        }
    }
}
